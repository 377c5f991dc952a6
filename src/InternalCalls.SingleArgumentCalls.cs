/*
 * Forwards single-argument engine calls from managed code to native entry points on PInvokeCalls.
 * There is one public static wrapper per call, and none of them returns a value. Each wrapper
 * reduces its argument to an int before calling. Int arguments pass through unchanged. Engine
 * objects are cast to UnityEngine.Object and replaced by their m_CachedPtr, or by 0 for null.
 * Strings are pinned with fixed so the address of their characters can be passed while the call
 * runs. The wrappers keep no state and do no validation, so range checks and call order are left
 * entirely to the caller and the native side.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices.WindowsRuntime;
using UnityEngine;
namespace JalriLin {
    public static partial class InternalCalls {
        #region CUSTOM_INTERNAL_get_ambientProbe
        /// <summary>
        /// Hands its int to the native ambient-probe getter untouched. The method returns void, so
        /// nothing the native side produces comes back through a return value here.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe (int paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_ambientProbe
        /// <summary>
        /// Setter partner of the getter above, taking a single int as well. The two share no
        /// managed state, so a value set here is not remembered for a later get.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe (int paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(paramValue); 
        }
        #endregion
        #region Set_Custom_PropReflectionBounces
        /// <summary>
        /// Plain int pass-through with no range check or clamping. For example, -1 reaches the
        /// native setter as -1.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropReflectionBounces (int paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue); 
        }
        #endregion
        #region Set_Custom_PropSkybox
        /// <summary>
        /// Takes object rather than a typed engine reference, so the conversion to
        /// UnityEngine.Object happens at run time inside the call rather than at compile time.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropSkybox (object paramValue)
        {
            // A null skybox becomes 0. Any other argument is cast to UnityEngine.Object, and that
            // cast throws InvalidCastException for a non-engine object before the native call is
            // reached. Because the parameter is typed object, != is a plain reference test, so any
            // overloaded equality on UnityEngine.Object is not consulted and m_CachedPtr is read
            // as it stands.
            PInvokeCalls.RenderSettings_Set_Custom_PropSkybox(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0); 
        }
        #endregion
        #region Set_Custom_PropDefaultReflectionMode
        /// <summary>
        /// The reflection mode arrives already as an int, so a caller holding an enum converts it
        /// before calling. No enum type or defined-value check exists here.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropDefaultReflectionMode (int paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue); 
        }
        #endregion
        #region Set_Custom_PropDefaultReflectionResolution
        /// <summary>
        /// The resolution is forwarded as given. There is no positive or power-of-two check, so 0
        /// reaches native code as 0.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution (int paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue); 
        }
        #endregion
        #region Set_Custom_PropCustomReflection
        public static void RenderSettings_Set_Custom_PropCustomReflection (object paramValue)
        {
            // Same object-to-handle reduction as the skybox setter. Null maps to 0, so native code
            // receives 0 in place of a handle instead of this wrapper throwing.
            PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0); 
        }
        #endregion
        #region Set_Custom_PropCurrentLevel
        /// <summary>
        /// Each QualitySettings wrapper from here on forwards one int. None of them checks the
        /// value against the number of levels or any other limit.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropCurrentLevel (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel(paramValue); 
        }
        #endregion
        #region Set_Custom_PropPixelLightCount
        /// <summary>
        /// A negative pixel light count is not rejected here; the int is copied straight into the
        /// native call.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropPixelLightCount (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue); 
        }
        #endregion
        #region Set_Custom_PropShadowProjection
        public static void QualitySettings_Set_Custom_PropShadowProjection (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue); 
        }
        #endregion
        #region Set_Custom_PropShadowCascades
        /// <summary>
        /// The cascade count goes through unchanged. For example, 4 is passed as 4, with no mapping
        /// onto an allowed set of counts.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowCascades (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_shadowCascade4Split
        /// <summary>
        /// Although named as a getter, this wrapper returns void like every other method here and
        /// sends only its int argument.
        /// </summary>
        public static void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split (int paramValue)
        {
            PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_shadowCascade4Split
        /// <summary>
        /// Pairs with the getter above under a matching name. This wrapper adds nothing between the
        /// caller and the native setter, and no cached split value exists on the managed side.
        /// </summary>
        public static void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split (int paramValue)
        {
            PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(paramValue); 
        }
        #endregion
        #region Set_Custom_PropMasterTextureLimit
        /// <summary>
        /// QualitySettings and Texture each have a wrapper under this same region label. The class
        /// prefix in the method name is what keeps them apart, and each calls its own PInvokeCalls
        /// entry.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMasterTextureLimit (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue); 
        }
        #endregion
        #region Set_Custom_PropAnisotropicFiltering
        public static void QualitySettings_Set_Custom_PropAnisotropicFiltering (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue); 
        }
        #endregion
        #region Set_Custom_PropMaximumLODLevel
        public static void QualitySettings_Set_Custom_PropMaximumLODLevel (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue); 
        }
        #endregion
        #region Set_Custom_PropParticleRaycastBudget
        /// <summary>
        /// The budget value is passed as is. A large value such as 100000 is neither capped nor
        /// scaled before the native call.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropParticleRaycastBudget (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue); 
        }
        #endregion
        #region Set_Custom_PropMaxQueuedFrames
        public static void QualitySettings_Set_Custom_PropMaxQueuedFrames (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue); 
        }
        #endregion
        #region Set_Custom_PropVSyncCount
        /// <summary>
        /// The vsync count is forwarded unchanged, so 0 stays 0 and 2 stays 2; what each count
        /// means is decided natively.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropVSyncCount (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue); 
        }
        #endregion
        #region Set_Custom_PropAntiAliasing
        public static void QualitySettings_Set_Custom_PropAntiAliasing (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue); 
        }
        #endregion
        #region Set_Custom_PropBlendWeights
        /// <summary>
        /// Ends the QualitySettings group. Like the rest of the group, it performs no conversion,
        /// so the caller's int is exactly what the native setter receives.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropBlendWeights (int paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue); 
        }
        #endregion
        #region CUSTOM_RecalculateBounds
        /// <summary>
        /// First wrapper that takes an instance as self: self is the engine object the native call
        /// acts on, and it is reduced to its m_CachedPtr.
        /// </summary>
        public static void Mesh_CUSTOM_RecalculateBounds (object self)
        {
            // Passing null does not throw here; it sends 0 as the target. How a 0 target is
            // handled is decided on the native side.
            PInvokeCalls.Mesh_CUSTOM_RecalculateBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_RecalculateNormals
        /// <summary>
        /// Uses the same self reduction as RecalculateBounds. Any order between these mesh calls is
        /// left to the caller, because no wrapper records what has already been called.
        /// </summary>
        public static void Mesh_CUSTOM_RecalculateNormals (object self)
        {
            PInvokeCalls.Mesh_CUSTOM_RecalculateNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_Optimize
        /// <summary>
        /// Only the mesh's m_CachedPtr crosses over. No managed mesh data is read or refreshed by
        /// this wrapper once the native call returns.
        /// </summary>
        public static void Mesh_CUSTOM_Optimize (object self)
        {
            PInvokeCalls.Mesh_CUSTOM_Optimize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_MarkDynamic
        public static void Mesh_CUSTOM_MarkDynamic (object self)
        {
            PInvokeCalls.Mesh_CUSTOM_MarkDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_DrawTexture
        /// <summary>
        /// The parameter is named arguments but is a single int. The wrapper neither reads nor
        /// builds it; it forwards the int exactly as given.
        /// </summary>
        public static void Graphics_CUSTOM_DrawTexture (int arguments)
        {
            PInvokeCalls.Graphics_CUSTOM_DrawTexture(arguments); 
        }
        #endregion
        #region CUSTOM_GetActiveColorBuffer
        /// <summary>
        /// Named res and returning void, so the active colour buffer is not delivered through this
        /// method's return value; the int goes out unchanged.
        /// </summary>
        public static void Graphics_CUSTOM_GetActiveColorBuffer (int res)
        {
            PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer(res); 
        }
        #endregion
        #region CUSTOM_GetActiveDepthBuffer
        /// <summary>
        /// Depth-buffer twin of the colour-buffer wrapper above, with the same single int and the
        /// same void return.
        /// </summary>
        public static void Graphics_CUSTOM_GetActiveDepthBuffer (int res)
        {
            PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer(res); 
        }
        #endregion
        #region Set_Custom_PropLightmapsModeLegacy
        public static void LightmapSettings_Set_Custom_PropLightmapsModeLegacy (int paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsModeLegacy(paramValue); 
        }
        #endregion
        #region Set_Custom_PropLightmapsMode
        public static void LightmapSettings_Set_Custom_PropLightmapsMode (int paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue); 
        }
        #endregion
        #region Set_Custom_PropLightProbes
        /// <summary>
        /// Light probes are passed as an engine object; null becomes 0, and any other type fails
        /// the cast before the native call is made.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightProbes (object paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0); 
        }
        #endregion
        #region Set_Custom_PropOrientation
        /// <summary>
        /// The orientation arrives as an int and is sent without mapping, so any enum conversion
        /// happens in the caller.
        /// </summary>
        public static void Screen_Set_Custom_PropOrientation (int paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue); 
        }
        #endregion
        #region Set_Custom_PropSleepTimeout
        /// <summary>
        /// The sleep timeout is forwarded unchanged, negative values included; this wrapper assigns
        /// no special meaning to any value.
        /// </summary>
        public static void Screen_Set_Custom_PropSleepTimeout (int paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_Vertex
        /// <summary>
        /// The GL wrappers take vectors, colours, rectangles and matrices by name but as one int
        /// each, and every such int is passed on unchanged.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Vertex (int v)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex(v); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_Color
        public static void GL_CUSTOM_INTERNAL_CALL_Color (int c)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color(c); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_TexCoord
        public static void GL_CUSTOM_INTERNAL_CALL_TexCoord (int v)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord(v); 
        }
        #endregion
        #region CUSTOM_Begin
        /// <summary>
        /// Begin forwards the mode int only. This class tracks no open or closed state, so a
        /// matching end call is not enforced here.
        /// </summary>
        public static void GL_CUSTOM_Begin (int mode)
        {
            PInvokeCalls.GL_CUSTOM_Begin(mode); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_Viewport
        public static void GL_CUSTOM_INTERNAL_CALL_Viewport (int pixelRect)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport(pixelRect); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_LoadProjectionMatrix
        public static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix (int mat)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(mat); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_modelview
        /// <summary>
        /// Getter for the modelview, again with a void return. The int parameter is the only thing
        /// exchanged through this wrapper.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_get_modelview (int paramValue)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_modelview
        /// <summary>
        /// Setter matching the modelview getter. Calling get and then set with the same int value
        /// simply makes two independent native calls.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_set_modelview (int paramValue)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_MultMatrix
        public static void GL_CUSTOM_INTERNAL_CALL_MultMatrix (int mat)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix(mat); 
        }
        #endregion
        #region CUSTOM_IssuePluginEvent
        /// <summary>
        /// The plugin event ID is forwarded as given; IDs are neither deduplicated nor validated
        /// here.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEvent (int eventID)
        {
            PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID); 
        }
        #endregion
        #region Set_Custom_PropMasterTextureLimit
        /// <summary>
        /// Texture-side counterpart of the QualitySettings wrapper of the same region name, calling
        /// a separate native entry with the same int.
        /// </summary>
        public static void Texture_Set_Custom_PropMasterTextureLimit (int paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue); 
        }
        #endregion
        #region Set_Custom_PropAnisotropicFiltering
        public static void Texture_Set_Custom_PropAnisotropicFiltering (int paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue); 
        }
        #endregion
        #region CUSTOM_ReleaseTemporary
        /// <summary>
        /// Receives the texture as object and passes its m_CachedPtr. The managed reference is not
        /// cleared, so the caller still holds it after the release call returns.
        /// </summary>
        public static void RenderTexture_CUSTOM_ReleaseTemporary (object temp)
        {
            PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary(temp != null ? ((UnityEngine.Object)temp).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_Release
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_Release (object self)
        {
            // Release acts on the texture given as self. A null self sends 0 instead of raising an
            // exception in managed code.
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_DiscardContents
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents (object self)
        {
            // DiscardContents follows the same self-to-handle pattern; the texture's managed
            // fields are untouched by this wrapper.
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_MarkRestoreExpected
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected (object self)
        {
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region Set_Custom_PropActive
        /// <summary>
        /// Setting the active texture to null passes 0, while any non-null value must be a
        /// UnityEngine.Object or the cast throws.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropActive (object paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropActive(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_RecalculateBounds
        /// <summary>
        /// LODGroup bounds recalculation with the self-to-handle reduction. It is independent of
        /// the Mesh wrapper with the same region label.
        /// </summary>
        public static void LODGroup_CUSTOM_RecalculateBounds (object self)
        {
            PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_color
        /// <summary>
        /// The GUI colour accessors each pass one int, and the getters return void, so this class
        /// holds no colour values of its own.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_get_color (int paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_color(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_color
        /// <summary>
        /// Set partner of the GUI colour getter, forwarding its int without any conversion.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_set_color (int paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_color(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_backgroundColor
        public static void GUI_CUSTOM_INTERNAL_get_backgroundColor (int paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_backgroundColor(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_backgroundColor
        public static void GUI_CUSTOM_INTERNAL_set_backgroundColor (int paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_backgroundColor(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_contentColor
        public static void GUI_CUSTOM_INTERNAL_get_contentColor (int paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_contentColor(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_contentColor
        public static void GUI_CUSTOM_INTERNAL_set_contentColor (int paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_contentColor(paramValue); 
        }
        #endregion
        #region CUSTOM_Internal_SetTooltip
        /// <summary>
        /// First string wrapper. It is marked unsafe because it takes a raw char pointer into the
        /// string's contents.
        /// </summary>
        public static unsafe void GUI_CUSTOM_Internal_SetTooltip (string paramValue)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it. chars points at the first UTF-16 char, and a null string yields a null
            // pointer, so 0 is sent. For "ab", chars[0] is 'a' and chars[1] is 'b', two bytes
            // further on.
            fixed (char* chars = paramValue)
            {
                // The address is the char pointer cast to int. It is valid only inside this block:
                // once fixed ends the string may move, so native code must not keep the int after
                // returning. No length is passed along with the address.
                PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip((int)chars); 
            }
        }
        #endregion
        #region Set_Custom_PropDepth
        /// <summary>
        /// GUI depth is a plain int forwarded as is; the int wrappers here need no pinning because
        /// they carry no managed memory.
        /// </summary>
        public static void GUI_Set_Custom_PropDepth (int paramValue)
        {
            PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue); 
        }
        #endregion
        #region CUSTOM_SetNextControlName
        /// <summary>
        /// Same pin-and-pass pattern as the tooltip setter, applied to a control name.
        /// </summary>
        public static unsafe void GUI_CUSTOM_SetNextControlName (string name)
        {
            fixed (char* chars = name)
            {
                // The pointer is handed over inside the fixed block, so the name stays pinned for
                // the whole native call and no longer.
                PInvokeCalls.GUI_CUSTOM_SetNextControlName((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_FocusControl
        /// <summary>
        /// FocusControl uses the same pinning as SetNextControlName. Passing the same name string
        /// to both pins each string separately for its own call.
        /// </summary>
        public static unsafe void GUI_CUSTOM_FocusControl (string name)
        {
            fixed (char* chars = name)
            {
                PInvokeCalls.GUI_CUSTOM_FocusControl((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_DragWindow
        /// <summary>
        /// The position travels as one int named position; no rectangle is built or checked on the
        /// managed side.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DragWindow (int position)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DragWindow(position); 
        }
        #endregion
        #region CUSTOM_BringWindowToFront
        /// <summary>
        /// The window ID is forwarded unchanged. An ID with no matching window is not detected
        /// here.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToFront (int windowID)
        {
            PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID); 
        }
        #endregion
        #region CUSTOM_BringWindowToBack
        /// <summary>
        /// Mirror of BringWindowToFront with the same int argument and the same lack of checks.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToBack (int windowID)
        {
            PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID); 
        }
        #endregion
        #region CUSTOM_FocusWindow
        public static void GUI_CUSTOM_FocusWindow (int windowID)
        {
            PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID); 
        }
        #endregion
        #region CUSTOM_Internal_SetHotControl
        /// <summary>
        /// Sets the hot control by passing the int straight through, so 0 is sent as 0 with no
        /// special handling here.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_SetHotControl (int paramValue)
        {
            PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue); 
        }
        #endregion
        #region Set_Custom_PropKeyboardControl
        public static void GUIUtility_Set_Custom_PropKeyboardControl (int paramValue)
        {
            PInvokeCalls.GUIUtility_Set_Custom_PropKeyboardControl(paramValue); 
        }
        #endregion
        #region Set_Custom_PropSystemCopyBuffer
        /// <summary>
        /// The copy-buffer text is pinned the same way as other strings. A null string sends 0, and
        /// an empty string sends a non-zero address for zero characters.
        /// </summary>
        public static unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer (string paramValue)
        {
            fixed (char* chars = paramValue)
            {
                PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_Unclip_Vector2
        /// <summary>
        /// The GUIClip wrappers each carry a position, rectangle or matrix as a single int and
        /// convert none of them.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2 (int pos)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(pos); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_Unclip_Rect
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect (int rect)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(rect); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_Clip_Vector2
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2 (int absolutePos)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(absolutePos); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_Internal_Clip_Rect
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect (int absoluteRect)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(absoluteRect); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_SetMatrix
        public static void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix (int m)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(m); 
        }
        #endregion
        #region CUSTOM_Internal_GetAbsoluteMousePosition
        /// <summary>
        /// Named output yet returning void, so the mouse position is not returned here; only the
        /// int goes across.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition (int output)
        {
            PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(output); 
        }
        #endregion
        #region CUSTOM_SetDefaultFont
        /// <summary>
        /// The default font is reduced to its m_CachedPtr. Passing null sends 0, and passing a
        /// non-font engine object is not caught here because only the cast to UnityEngine.Object is
        /// checked.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetDefaultFont (object font)
        {
            PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont(font != null ? ((UnityEngine.Object)font).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_SetActivityIndicatorStyleImpl
        /// <summary>
        /// The style int is forwarded without mapping to any enum.
        /// </summary>
        public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl (int style)
        {
            PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(style); 
        }
        #endregion
        #region CUSTOM_Internal_SetNativeEvent
        /// <summary>
        /// The native event arrives as an int named ptr and is passed on unchanged, without being
        /// checked for 0.
        /// </summary>
        public static void Event_CUSTOM_Internal_SetNativeEvent (int ptr)
        {
            PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_color
        /// <summary>
        /// The Gizmos colour and matrix accessors follow the same void, single-int shape as their
        /// GUI counterparts.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_get_color (int paramValue)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_color
        public static void Gizmos_CUSTOM_INTERNAL_set_color (int paramValue)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_matrix
        public static void Gizmos_CUSTOM_INTERNAL_get_matrix (int paramValue)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_matrix
        /// <summary>
        /// The matrix setter forwards its int as is; no matrix is built or validated on the managed
        /// side.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_set_matrix (int paramValue)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue); 
        }
        #endregion
        #region CUSTOM_UnloadAsset
        /// <summary>
        /// The asset is cast and reduced to m_CachedPtr. The caller's reference stays set after
        /// this call returns.
        /// </summary>
        public static void Resources_CUSTOM_UnloadAsset (object assetToUnload)
        {
            PInvokeCalls.Resources_CUSTOM_UnloadAsset(assetToUnload != null ? ((UnityEngine.Object)assetToUnload).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_EnableKeyword
        /// <summary>
        /// The keyword string is pinned and its address passed. Keywords are not normalised or
        /// trimmed here, so the exact characters given are what native code sees.
        /// </summary>
        public static unsafe void Shader_CUSTOM_EnableKeyword (string keyword)
        {
            fixed (char* chars = keyword)
            {
                PInvokeCalls.Shader_CUSTOM_EnableKeyword((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_DisableKeyword
        /// <summary>
        /// Disable counterpart of EnableKeyword. It pins separately, so enabling and disabling the
        /// same keyword are two independent calls.
        /// </summary>
        public static unsafe void Shader_CUSTOM_DisableKeyword (string keyword)
        {
            fixed (char* chars = keyword)
            {
                PInvokeCalls.Shader_CUSTOM_DisableKeyword((int)chars); 
            }
        }
        #endregion
        #region Set_Custom_PropGlobalMaximumLOD
        /// <summary>
        /// The global maximum LOD is forwarded as an int, unclamped.
        /// </summary>
        public static void Shader_Set_Custom_PropGlobalMaximumLOD (int paramValue)
        {
            PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue); 
        }
        #endregion
        #region CUSTOM_Clear
        /// <summary>
        /// Clear and WarmUp on a ShaderVariantCollection both reduce self to m_CachedPtr. Calling
        /// them in any order is allowed by this wrapper.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Clear (object self)
        {
            PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_WarmUp
        public static void ShaderVariantCollection_CUSTOM_WarmUp (object self)
        {
            PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_ClearInternal
        /// <summary>
        /// The sh argument is a single int here and is cleared natively; no managed
        /// spherical-harmonics data is touched.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal (int sh)
        {
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(sh); 
        }
        #endregion
        #region Set_Custom_PropExpirationDelay
        /// <summary>
        /// The expiration delay is forwarded exactly, so 0 or negative values pass through.
        /// </summary>
        public static void Caching_Set_Custom_PropExpirationDelay (int paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue); 
        }
        #endregion
        #region CUSTOM_DontDestroyOnLoad
        /// <summary>
        /// Application and Object each have a DontDestroyOnLoad wrapper under the same region
        /// label. Each passes one object's m_CachedPtr to its own native entry.
        /// </summary>
        public static void Application_CUSTOM_DontDestroyOnLoad (object mono)
        {
            PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_Internal_ExternalCall
        /// <summary>
        /// The script text is pinned and passed by address. Its characters are not escaped or
        /// inspected here.
        /// </summary>
        public static unsafe void Application_CUSTOM_Internal_ExternalCall (string script)
        {
            fixed (char* chars = script)
            {
                PInvokeCalls.Application_CUSTOM_Internal_ExternalCall((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_OpenURL
        /// <summary>
        /// The URL is pinned the same way and handed over as is; no format check happens in this
        /// wrapper.
        /// </summary>
        public static unsafe void Application_CUSTOM_OpenURL (string url)
        {
            fixed (char* chars = url)
            {
                PInvokeCalls.Application_CUSTOM_OpenURL((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_CommitSuicide
        /// <summary>
        /// The mode int is forwarded unchanged, and this wrapper does nothing before or after the
        /// native call.
        /// </summary>
        public static void Application_CUSTOM_CommitSuicide (int mode)
        {
            PInvokeCalls.Application_CUSTOM_CommitSuicide(mode); 
        }
        #endregion
        #region Set_Custom_PropTargetFrameRate
        /// <summary>
        /// The target frame rate is passed through, so -1 stays -1 and 60 stays 60.
        /// </summary>
        public static void Application_Set_Custom_PropTargetFrameRate (int paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue); 
        }
        #endregion
        #region Set_Custom_PropBackgroundLoadingPriority
        public static void Application_Set_Custom_PropBackgroundLoadingPriority (int paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix
        /// <summary>
        /// The Camera wrappers here all reduce self to m_CachedPtr. Each makes exactly one native
        /// call and keeps no record of the camera's state.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix (object self)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_ResetProjectionMatrix
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix (object self)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_ResetAspect
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect (object self)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_Render
        /// <summary>
        /// Render acts on the given camera only. A null self sends 0 rather than failing in managed
        /// code.
        /// </summary>
        public static void Camera_CUSTOM_Render (object self)
        {
            PInvokeCalls.Camera_CUSTOM_Render(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_ResetReplacementShader
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader (object self)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_RenderDontRestore
        public static void Camera_CUSTOM_RenderDontRestore (object self)
        {
            PInvokeCalls.Camera_CUSTOM_RenderDontRestore(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_SetupCurrent
        /// <summary>
        /// The camera is named cur rather than self but is reduced in the same way, with null
        /// giving 0.
        /// </summary>
        public static void Camera_CUSTOM_SetupCurrent (object cur)
        {
            PInvokeCalls.Camera_CUSTOM_SetupCurrent(cur != null ? ((UnityEngine.Object)cur).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_RemoveAllCommandBuffers
        public static void Camera_CUSTOM_RemoveAllCommandBuffers (object self)
        {
            PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_WriteLineToLogFile
        /// <summary>
        /// The log message is pinned for the duration of the write call. No line ending is added
        /// here.
        /// </summary>
        public static unsafe void Debug_CUSTOM_WriteLineToLogFile (string message)
        {
            fixed (char* chars = message)
            {
                PInvokeCalls.Debug_CUSTOM_WriteLineToLogFile((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_Internal_CancelInvokeAll
        /// <summary>
        /// Cancelling invokes takes the MonoBehaviour as self and passes its m_CachedPtr, so any
        /// UnityEngine.Object passes the cast here, not only a MonoBehaviour.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll (object self)
        {
            PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_StopAllCoroutines
        /// <summary>
        /// StopAllCoroutines has the same shape. No managed coroutine list is cleared by this
        /// wrapper.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopAllCoroutines (object self)
        {
            PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region Set_Custom_PropImeCompositionMode
        /// <summary>
        /// The IME composition mode is forwarded as a raw int.
        /// </summary>
        public static void Input_Set_Custom_PropImeCompositionMode (int paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_compositionCursorPos
        /// <summary>
        /// Getter for the composition cursor position, returning void and passing one int like the
        /// other INTERNAL_get wrappers.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos (int paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_compositionCursorPos
        public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos (int paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue); 
        }
        #endregion
        #region CUSTOM_DontDestroyOnLoad
        /// <summary>
        /// Object-level DontDestroyOnLoad, with a target parameter reduced to m_CachedPtr or 0.
        /// </summary>
        public static void Object_CUSTOM_DontDestroyOnLoad (object target)
        {
            PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad(target != null ? ((UnityEngine.Object)target).m_CachedPtr : 0); 
        }
        #endregion
        #region Set_Custom_PropPixelLightCount
        /// <summary>
        /// Pixel light count on Light, distinct from the QualitySettings wrapper that shares its
        /// region label.
        /// </summary>
        public static void Light_Set_Custom_PropPixelLightCount (int paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue); 
        }
        #endregion
        #region CUSTOM_DetachChildren
        /// <summary>
        /// The Transform wrappers reduce self to m_CachedPtr. Sibling order and child lists are
        /// changed only by the native call.
        /// </summary>
        public static void Transform_CUSTOM_DetachChildren (object self)
        {
            PInvokeCalls.Transform_CUSTOM_DetachChildren(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_SetAsFirstSibling
        public static void Transform_CUSTOM_SetAsFirstSibling (object self)
        {
            PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_SetAsLastSibling
        public static void Transform_CUSTOM_SetAsLastSibling (object self)
        {
            PInvokeCalls.Transform_CUSTOM_SetAsLastSibling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region Set_Custom_PropCaptureFramerate
        /// <summary>
        /// The capture frame rate is forwarded as is; 0 is sent as 0.
        /// </summary>
        public static void Time_Set_Custom_PropCaptureFramerate (int paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue); 
        }
        #endregion
        #region Set_Custom_PropSeed
        /// <summary>
        /// The seed int is passed unchanged. For example, seeding with 42 sends 42, and no mixing
        /// happens here.
        /// </summary>
        public static void Random_Set_Custom_PropSeed (int paramValue)
        {
            PInvokeCalls.Random_Set_Custom_PropSeed(paramValue); 
        }
        #endregion
        #region CUSTOM_GetRandomUnitCircle
        /// <summary>
        /// Output is a single int and the method returns void, so the random point is not returned
        /// from this wrapper.
        /// </summary>
        public static void Random_CUSTOM_GetRandomUnitCircle (int output)
        {
            PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output); 
        }
        #endregion
        #region CUSTOM_DeleteKey
        /// <summary>
        /// The key is pinned and passed. Deleting a key that does not exist is not detected here.
        /// </summary>
        public static unsafe void PlayerPrefs_CUSTOM_DeleteKey (string key)
        {
            fixed (char* chars = key)
            {
                PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_Delete
        /// <summary>
        /// The file path is pinned and passed as is, with no managed check of whether the path
        /// exists or is valid.
        /// </summary>
        public static unsafe void File_CUSTOM_Delete (string path)
        {
            fixed (char* chars = path)
            {
                PInvokeCalls.File_CUSTOM_Delete((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_CreateDirectory
        /// <summary>
        /// CreateDirectory pins its path for the native call only; nothing is created or checked on
        /// the managed side.
        /// </summary>
        public static unsafe void Directory_CUSTOM_CreateDirectory (string path)
        {
            fixed (char* chars = path)
            {
                PInvokeCalls.Directory_CUSTOM_CreateDirectory((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_Delete
        /// <summary>
        /// Directory Delete shares a region label with File Delete. The class prefix selects the
        /// native entry.
        /// </summary>
        public static unsafe void Directory_CUSTOM_Delete (string path)
        {
            fixed (char* chars = path)
            {
                PInvokeCalls.Directory_CUSTOM_Delete((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_StopPeriodicUpdate
        /// <summary>
        /// The Tile wrappers each pin a tileId string. A null id sends 0 just as with the other
        /// string wrappers.
        /// </summary>
        public static unsafe void Tile_CUSTOM_StopPeriodicUpdate (string tileId)
        {
            fixed (char* chars = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_StopPeriodicUpdate((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_RemoveBadge
        public static unsafe void Tile_CUSTOM_RemoveBadge (string tileId)
        {
            fixed (char* chars = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_RemoveBadge((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_StopPeriodicBadgeUpdate
        public static unsafe void Tile_CUSTOM_StopPeriodicBadgeUpdate (string tileId)
        {
            fixed (char* chars = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_StopPeriodicBadgeUpdate((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_DeleteSecondary
        /// <summary>
        /// Deleting a secondary tile passes only the pinned id; no managed tile record is updated
        /// here.
        /// </summary>
        public static unsafe void Tile_CUSTOM_DeleteSecondary (string tileId)
        {
            fixed (char* chars = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_DeleteSecondary((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_Show
        /// <summary>
        /// The toast id is forwarded as an int; Show and Hide share the id value but keep no
        /// managed record of it.
        /// </summary>
        public static void Toast_CUSTOM_Show (int id)
        {
            PInvokeCalls.Toast_CUSTOM_Show(id); 
        }
        #endregion
        #region CUSTOM_Hide
        public static void Toast_CUSTOM_Hide (int id)
        {
            PInvokeCalls.Toast_CUSTOM_Hide(id); 
        }
        #endregion
        #region CUSTOM_InternalLaunchFileWithPicker
        /// <summary>
        /// The file extension is pinned and passed without any leading-dot or case handling.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_InternalLaunchFileWithPicker (string fileExtension)
        {
            fixed (char* chars = fileExtension)
            {
                PInvokeCalls.Launcher_CUSTOM_InternalLaunchFileWithPicker((int)chars); 
            }
        }
        #endregion
        #region CUSTOM_UpdateMaterialsForRenderer
        /// <summary>
        /// The renderer is reduced to m_CachedPtr. Only the cast to UnityEngine.Object is checked,
        /// not the renderer type.
        /// </summary>
        public static void DynamicGI_CUSTOM_UpdateMaterialsForRenderer (object renderer)
        {
            PInvokeCalls.DynamicGI_CUSTOM_UpdateMaterialsForRenderer(renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : 0); 
        }
        #endregion
        #region Set_Custom_PropTexType
        public static void GIDebugVisualisation_Set_Custom_PropTexType (int paramValue)
        {
            PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue); 
        }
        #endregion
        #region CUSTOM_CycleSkipInstances
        /// <summary>
        /// The skip count is forwarded unchanged, so negative values reach native code as given.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances (int skip)
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip); 
        }
        #endregion
        #region CUSTOM_CycleSkipSystems
        public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems (int skip)
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip); 
        }
        #endregion
        #region CUSTOM_Internal_Play
        /// <summary>
        /// The ParticleSystem Play, Stop, Pause and Clear wrappers each pass self's m_CachedPtr
        /// once. No play state is tracked here.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Play (object self)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_Internal_Stop
        public static void ParticleSystem_CUSTOM_Internal_Stop (object self)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_Internal_Pause
        public static void ParticleSystem_CUSTOM_Internal_Pause (object self)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_Internal_Clear
        public static void ParticleSystem_CUSTOM_Internal_Clear (object self)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_CALL_ClearParticles
        /// <summary>
        /// ParticleEmitter clear uses the same self reduction, separate from ParticleSystem's Clear
        /// wrapper.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles (object self)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); 
        }
        #endregion
        #region CUSTOM_INTERNAL_get_gravity
        /// <summary>
        /// The gravity getter and setter each carry one int. The getter's void return means no
        /// vector comes back through this method.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_get_gravity (int paramValue)
        {
            PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue); 
        }
        #endregion
        #region CUSTOM_INTERNAL_set_gravity
        public static void Physics_CUSTOM_INTERNAL_set_gravity (int paramValue)
        {
            PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue); 
        }
        #endregion
        #region Set_Custom_PropSolverIterationCount
        /// <summary>
        /// The solver iteration count is forwarded unchanged; 0 and negative counts are not
        /// filtered in managed code.
        /// </summary>
        public static void Physics_Set_Custom_PropSolverIterationCount (int paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSolverIterationCount(paramValue); 
        }
        #endregion
    }
}
