/*
 * Wraps render texture queries and creation as native calls keyed by the texture's cached handle:
 * seven property flags, a create request, a created check and a stencil-support test. Every method
 * maps null to 0. Otherwise it casts to UnityEngine.Object to read m_CachedPtr, so a wrong type
 * throws before native code runs.
 */
using System;
using WinRTBridge;

namespace JalriLin {
public static partial class InternalCalls {

public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool RenderTexture_Get_Custom_PropSRGB(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

public static bool RenderTexture_Get_Custom_PropUseMipMap(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool RenderTexture_Get_Custom_PropGenerateMips(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropGenerateMips(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

public static bool RenderTexture_Get_Custom_PropIsCubemap(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool RenderTexture_Get_Custom_PropIsVolume(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}


/// <summary>
/// Create returns the native success flag. Nothing here records it, so IsCreated asks native code
/// again instead of reading local state.
/// </summary>
public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self) {
return InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

    /// <summary>
    /// Takes the texture as rt rather than self but applies the same null-to-0 handle mapping.
    /// </summary>
    public static bool RenderTexture_CUSTOM_SupportsStencil(object rt) {
        return InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt == null?0:((UnityEngine.Object)rt).m_CachedPtr);
    }

}
}
