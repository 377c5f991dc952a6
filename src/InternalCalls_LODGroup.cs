/*
 * Gets an LOD group's enabled flag from native code through its cached handle, or 0 when the group
 * is null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool LODGroup_Get_Custom_PropEnabled(object self) {
return InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
