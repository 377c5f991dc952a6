/*
 * Asks native code whether a sparse texture is created, passing its cached handle, or 0 for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool SparseTexture_Get_Custom_PropIsCreated(object self) {
return InternalCalls.PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
