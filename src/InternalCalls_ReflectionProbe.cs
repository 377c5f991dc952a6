/*
 * Gets a reflection probe's HDR and box-projection flags from native code, forwarding its cached
 * handle, or 0 when the probe is null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool ReflectionProbe_Get_Custom_PropHdr(object self) {
return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self) {
return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
