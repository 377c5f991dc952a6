/*
 * Reads a projector's orthographic flag from native code by its cached handle, or 0 for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Projector_Get_Custom_PropOrthographic(object self) {
return InternalCalls.PInvokeCalls.Projector_Get_Custom_PropOrthographic(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
