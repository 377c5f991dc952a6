namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// A null hinge becomes handle 0.
/// </summary>
public static bool HingeJoint_Get_Custom_PropUseMotor(object self) {
bool ret = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
/// <summary>
/// Null maps to handle 0.
/// </summary>
public static bool HingeJoint_Get_Custom_PropUseLimits(object self) {
bool ret = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
/// <summary>
/// Null becomes handle 0 before the native call.
/// </summary>
public static bool HingeJoint_Get_Custom_PropUseSpring(object self) {
bool ret = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
}
}
