/*
 * Reads a sprite's packed flag from native code using its cached handle, or 0 for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Sprite_Get_Custom_PropPacked(object self) {
return InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropPacked(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
