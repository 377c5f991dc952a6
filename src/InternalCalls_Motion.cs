/*
 * Reads four motion flags from native getters keyed by the motion's cached handle: looping,
 * legacy, human and animator. Null is sent as 0.
 */
namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// Any non-null argument must be a UnityEngine.Object, or the cast throws before native code runs.
/// </summary>
public static bool Motion_Get_Custom_PropIsLooping(object self) {
return InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsLooping(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Motion_Get_Custom_PropLegacy(object self) {
return InternalCalls.PInvokeCalls.Motion_Get_Custom_PropLegacy(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Motion_Get_Custom_PropIsHumanMotion(object self) {
return InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self) {
return InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
