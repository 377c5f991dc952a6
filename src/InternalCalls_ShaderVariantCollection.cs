/*
 * Asks native code whether a shader variant collection is warmed up, keyed by its cached handle,
 * or 0 for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self) {
return InternalCalls.PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
