/*
 * Returns a character controller's grounded and collision-detection flags from native getters,
 * keyed by its cached handle, or 0 when the controller is null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool CharacterController_Get_Custom_PropIsGrounded(object self) {
return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

public static bool CharacterController_Get_Custom_PropDetectCollisions(object self) {
return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
