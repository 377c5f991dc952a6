/*
 * Asks native code whether a transform has changed, passing its cached handle, or 0 for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Transform_Get_Custom_PropHasChanged(object self) {
return InternalCalls.PInvokeCalls.Transform_Get_Custom_PropHasChanged(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
