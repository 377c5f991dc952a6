/*
 * Reports whether a hinge joint uses a motor, limits or a spring by forwarding its cached native
 * handle to native getters; a null joint sends 0.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool HingeJoint_Get_Custom_PropUseMotor(object self) {
return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool HingeJoint_Get_Custom_PropUseLimits(object self) {
return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool HingeJoint_Get_Custom_PropUseSpring(object self) {
return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
