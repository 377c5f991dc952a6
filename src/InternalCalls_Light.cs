/*
 * Asks native code whether a light is already lightmapped, passing its cached handle, or 0 for
 * null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Light_Get_Custom_PropAlreadyLightmapped(object self) {
return InternalCalls.PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
