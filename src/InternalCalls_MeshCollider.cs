/*
 * Reads a mesh collider's convex flag from native code by its cached handle, sending 0 for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool MeshCollider_Get_Custom_PropConvex(object self) {
return InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
