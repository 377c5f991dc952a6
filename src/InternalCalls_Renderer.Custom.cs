/*
 * Reads five renderer flags through native getters keyed by the cached handle, with null sent as
 * 0: enabled, casting shadows, receiving shadows, visibility and light probe use.
 */
using System;

namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// The null test compares references because self is typed object, so Unity's overloaded equality
/// is not used for destroyed renderers.
/// </summary>
public static bool Renderer_Get_Custom_PropEnabled(object self) {
return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropEnabled(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Renderer_Get_Custom_PropCastShadows(object self) {
return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropCastShadows(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Renderer_Get_Custom_PropReceiveShadows(object self) {
return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

public static bool Renderer_Get_Custom_PropIsVisible(object self) {
return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

public static bool Renderer_Get_Custom_PropUseLightProbes(object self) {
return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropUseLightProbes(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
