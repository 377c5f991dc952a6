namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// A null motion becomes handle 0.
/// </summary>
public static bool Motion_Get_Custom_PropIsLooping(object self) {
bool ret = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsLooping(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
/// <summary>
/// Null maps to handle 0.
/// </summary>
public static bool Motion_Get_Custom_PropLegacy(object self) {
bool ret = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropLegacy(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
/// <summary>
/// Null becomes handle 0 before the native call.
/// </summary>
public static bool Motion_Get_Custom_PropIsHumanMotion(object self) {
bool ret = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
/// <summary>
/// Same null-to-0 handle rule.
/// </summary>
public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self) {
bool ret = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
}
}
