/*
 * Returns a 2D rigidbody's kinematic and fixed-angle flags from native getters keyed by its cached
 * handle, with null sent as 0.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Rigidbody2D_Get_Custom_PropIsKinematic(object self) {
return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropIsKinematic(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self) {
return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
