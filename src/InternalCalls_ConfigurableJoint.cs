/*
 * Forwards a configurable joint's cached native handle to two native bool getters, one for
 * world-space configuration and one for swapped bodies; null maps to handle 0.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self) {
return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self) {
return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
