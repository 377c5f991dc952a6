/*
 * Exposes six camera flags by forwarding the camera's cached native handle to P/Invoke getters and
 * returning the native bool unchanged.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Camera_Get_Custom_PropHdr(object self) {
// The null test compares references because self is typed object, so Unity's overloaded null check
// is not applied and any non-null reference sends whatever m_CachedPtr holds. A reference that is
// not a UnityEngine.Object throws InvalidCastException here.
return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropHdr(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Camera_Get_Custom_PropOrthographic(object self) {
return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropOrthographic(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Camera_Get_Custom_PropStereoEnabled(object self) {
return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoEnabled(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self) {
return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

    public static bool Camera_Get_Custom_PropLayerCullSpherical(object self)
    {
        return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);

    }

    public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self) {
return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
