/*
 * Reads a skinned mesh renderer's update-when-offscreen flag from native code, sending its cached
 * handle, or 0 for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self) {
return InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
