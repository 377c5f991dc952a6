/*
 * Reads whether a line renderer uses world space through its cached native handle, sending 0 for a
 * null renderer.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self) {
return InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
