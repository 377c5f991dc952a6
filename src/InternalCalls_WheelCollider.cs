/*
 * Reads whether a wheel collider is grounded from native code, using its cached handle, or 0 for
 * null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool WheelCollider_Get_Custom_PropIsGrounded(object self) {
return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
