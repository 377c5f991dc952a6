/*
 * Reads three joint flags from native getters using the joint's cached handle: auto-configured
 * connected anchor, collision between bodies, and preprocessing. A null joint sends 0.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self) {
return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Joint_Get_Custom_PropEnableCollision(object self) {
return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Joint_Get_Custom_PropEnablePreprocessing(object self) {
return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
