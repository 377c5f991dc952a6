/*
 * Reads a trail renderer's autodestruct flag from native code, sending its cached handle, or 0
 * when null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self) {
return InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
