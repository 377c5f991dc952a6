/*
 * Asks native code whether a renderer belongs to a static batch, passing its cached handle, or 0
 * for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self) {
return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
