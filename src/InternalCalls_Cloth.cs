namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// A null cloth becomes handle 0.
/// </summary>
public static bool Cloth_Get_Custom_PropUseGravity(object self) {
bool ret = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseGravity(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
/// <summary>
/// Null maps to handle 0.
/// </summary>
public static bool Cloth_Get_Custom_PropSelfCollision(object self) {
bool ret = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSelfCollision(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
/// <summary>
/// Null becomes handle 0 before the native call.
/// </summary>
public static bool Cloth_Get_Custom_PropEnabled(object self) {
bool ret = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropEnabled(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
/// <summary>
/// Returned as the native side's float rate; null is sent as handle 0.
/// </summary>
public static float Cloth_Get_Custom_PropSolverFrequency(object self) {
float ret = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSolverFrequency(self == null?0:((UnityEngine.Object)self).m_CachedPtr);
return ret;

}
}
}
