/*
 * Reads cloth settings through native getters keyed by the cloth's cached handle. Three of them
 * return bool flags, and one returns the float solver frequency exactly as the native side reports
 * it.
 */
namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// A non-null reference that is not a UnityEngine.Object fails the cast with InvalidCastException
/// before any native call runs.
/// </summary>
public static bool Cloth_Get_Custom_PropUseGravity(object self) {
return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseGravity(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Cloth_Get_Custom_PropSelfCollision(object self) {
return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSelfCollision(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Cloth_Get_Custom_PropEnabled(object self) {
return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropEnabled(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
/// <summary>
/// Returned as the native side's float rate; null is sent as handle 0.
/// </summary>
public static float Cloth_Get_Custom_PropSolverFrequency(object self) {
return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSolverFrequency(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
