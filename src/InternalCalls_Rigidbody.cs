/*
 * Reads six rigidbody flags, including sleep state, from native getters that take the body's
 * cached native handle, sending 0 for a null body.
 */
namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// A non-null argument that is not a UnityEngine.Object throws InvalidCastException at the cast, so
/// callers must pass rigidbodies or null.
/// </summary>
public static bool Rigidbody_Get_Custom_PropUseGravity(object self) {
return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Rigidbody_Get_Custom_PropIsKinematic(object self) {
return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self) {
return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self) {
return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self) {
return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
/// <summary>
/// Sleep state goes through the same handle mapping and is asked of native code on every call;
/// nothing is cached here.
/// </summary>
public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self) {
return InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
