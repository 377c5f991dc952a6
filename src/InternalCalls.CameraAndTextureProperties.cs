/*
 * Forwards engine property setters, getters and commands from managed code to native entry points
 * on InternalCalls.PInvokeCalls, turning each argument into a plain value first. Every parameter
 * typed object is cast to UnityEngine.Object and replaced by its m_CachedPtr, or by 0 when the
 * reference is null. Every string is pinned with fixed and passed as its character address cast to
 * int, and int parameters pass through unchanged. No method keeps state, returns a value or
 * inspects what the native call did, so each wrapper stands alone and they can be called in any
 * order.
 */
namespace JalriLin {
   using System;
   using System.Resources;
   using global::UnityEngine;

   public static partial class InternalCalls {
      /// <summary>
      /// This is the object-to-handle rule every method here shares. A null self or paramValue
      /// becomes 0. A non-null argument that is not a UnityEngine.Object throws
      /// InvalidCastException before the native call is made. For example, passing a projector and
      /// a null material sends (projector handle, 0).
      /// </summary>
      public static void Projector_Set_Custom_PropMaterial(object self, object paramValue) {
         InternalCalls.PInvokeCalls.Projector_Set_Custom_PropMaterial(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      /// <summary>
      /// Arguments are evaluated left to right, so a failing cast of self throws before paramValue
      /// is examined. With a null paramValue the native entry receives (skybox handle, 0).
      /// </summary>
      public static void Skybox_Set_Custom_PropMaterial(object self, object paramValue) {
         InternalCalls.PInvokeCalls.Skybox_Set_Custom_PropMaterial(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      /// <summary>
      /// count is forwarded without any range check, so zero or negative values reach the native
      /// side exactly as given.
      /// </summary>
      public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(object self, int count) {
         InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), count);
      }

      /// <summary>
      /// Neither int is an object handle, so no cast or null test happens. b and a go to the native
      /// entry in that same order.
      /// </summary>
      public static void RenderBufferHelper_CUSTOM_SetLoadAction(int b, int a) {
         InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_SetLoadAction(b, a);
      }

      /// <summary>
      /// Mirrors the load-action wrapper with the same argument order, b first and a second.
      /// </summary>
      public static void RenderBufferHelper_CUSTOM_SetStoreAction(int b, int a) {
         InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_SetStoreAction(b, a);
      }

      /// <summary>
      /// Either end of the blit may be null and is then sent as 0. For example, Blit(texture, null)
      /// calls the native entry with (texture handle, 0).
      /// </summary>
      public static void Graphics_CUSTOM_Blit(object source, object dest) {
         InternalCalls.PInvokeCalls.Graphics_CUSTOM_Blit(((source != null) ? ((UnityEngine.Object)source).m_CachedPtr : 0), ((dest != null) ? ((UnityEngine.Object)dest).m_CachedPtr : 0));
      }

      /// <summary>
      /// index is forwarded untouched and only uav is converted, so a null uav arrives as 0 for
      /// that index.
      /// </summary>
      public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, object uav) {
         InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(index, ((uav != null) ? ((UnityEngine.Object)uav).m_CachedPtr : 0));
      }

      /// <summary>
      /// Both values are plain ints passed as given. Neither unit nor v is validated here.
      /// </summary>
      public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, int v) {
         InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(unit, v);
      }

      /// <summary>
      /// Only paramValue carries the attached object. A null there reaches the native setter as 0
      /// while self still sends its real handle.
      /// </summary>
      public static void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(object self, object paramValue) {
         InternalCalls.PInvokeCalls.MeshRenderer_Set_Custom_PropAdditionalVertexStreams(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      /// <summary>
      /// The two limits are forwarded in the order forcedMin, globalMax. Nothing here checks how
      /// the two values relate to each other.
      /// </summary>
      public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax) {
         InternalCalls.PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax);
      }

      /// <summary>
      /// The three texture setters that follow share one shape: a handle for self and an int value
      /// passed through unchanged.
      /// </summary>
      public static void Texture_Set_Custom_PropFilterMode(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Texture_Set_Custom_PropFilterMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// No clamping of the level happens here, so any int the caller supplies reaches the native
      /// setter.
      /// </summary>
      public static void Texture_Set_Custom_PropAnisoLevel(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Texture_Set_Custom_PropAnisoLevel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Texture_Set_Custom_PropWrapMode(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Texture_Set_Custom_PropWrapMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// nativeTex is forwarded as a plain int rather than converted like the object parameters.
      /// The caller must therefore supply the value in its final form.
      /// </summary>
      public static void Texture2D_CUSTOM_UpdateExternalTexture(object self, int nativeTex) {
         InternalCalls.PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), nativeTex);
      }

      /// <summary>
      /// The pixel width is forwarded unchanged, including zero or negative values.
      /// </summary>
      public static void Cubemap_CUSTOM_SmoothEdges(object self, int smoothRegionWidthInPixels) {
         InternalCalls.PInvokeCalls.Cubemap_CUSTOM_SmoothEdges(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), smoothRegionWidthInPixels);
      }

      /// <summary>
      /// The first parameter is named mono rather than self, but it gets the same conversion: its
      /// m_CachedPtr, or 0 when null.
      /// </summary>
      public static void RenderTexture_CUSTOM_Internal_SetWidth(object mono, int width) {
         InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetWidth(((mono != null) ? ((UnityEngine.Object)mono).m_CachedPtr : 0), width);
      }

      /// <summary>
      /// The int parameter named width is forwarded as the second argument of the height entry, the
      /// same position it takes in the width wrapper above.
      /// </summary>
      public static void RenderTexture_CUSTOM_Internal_SetHeight(object mono, int width) {
         InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetHeight(((mono != null) ? ((UnityEngine.Object)mono).m_CachedPtr : 0), width);
      }

      /// <summary>
      /// The depth, format, volume depth and anti-aliasing setters from here on all use the
      /// handle-plus-int shape, with the int passed unchanged.
      /// </summary>
      public static void RenderTexture_Set_Custom_PropDepth(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropDepth(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RenderTexture_Set_Custom_PropFormat(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropFormat(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RenderTexture_Set_Custom_PropVolumeDepth(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RenderTexture_Set_Custom_PropAntiAliasing(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// res is forwarded as a plain int. This wrapper does not read it back after the native call,
      /// so the caller sees no returned value here.
      /// </summary>
      public static void RenderTexture_CUSTOM_GetColorBuffer(object self, int res) {
         InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), res);
      }

      /// <summary>
      /// Same shape as the colour-buffer wrapper. Only the native entry differs, and res is again
      /// forwarded untouched.
      /// </summary>
      public static void RenderTexture_CUSTOM_GetDepthBuffer(object self, int res) {
         InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), res);
      }

      /// <summary>
      /// fixed pins propertyName only for the duration of the block. The address is therefore valid
      /// while the native call runs and must not be kept by the native side afterwards. A null
      /// string yields a null pointer, which is passed as 0.
      /// </summary>
      public static unsafe void RenderTexture_CUSTOM_SetGlobalShaderProperty(object self, string propertyName) {
         fixed(char* textPtr = propertyName) {
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int) textPtr);
         }
      }

      /// <summary>
      /// The parameter named tex is converted like self, while output is passed unchanged.
      /// </summary>
      public static void RenderTexture_CUSTOM_Internal_GetTexelOffset(object tex, int output) {
         InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_GetTexelOffset(((tex != null) ? ((UnityEngine.Object)tex).m_CachedPtr : 0), output);
      }

      /// <summary>
      /// The reflection probe setters below each take the probe handle first and a plain int
      /// second. None of them converts or validates the int.
      /// </summary>
      public static void ReflectionProbe_Set_Custom_PropType(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropType(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The get and set variants for size have identical signatures and bodies apart from the
      /// native entry. The int is forwarded as is in both.
      /// </summary>
      public static void ReflectionProbe_CUSTOM_INTERNAL_get_size(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_size(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_CUSTOM_INTERNAL_set_size(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_size(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// Like size, center has a matching get and set pair with the int passed unchanged.
      /// </summary>
      public static void ReflectionProbe_CUSTOM_INTERNAL_get_center(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_center(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_CUSTOM_INTERNAL_set_center(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_center(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_Set_Custom_PropResolution(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropResolution(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The culling mask is an int forwarded without masking, so all 32 bits reach the native
      /// setter.
      /// </summary>
      public static void ReflectionProbe_Set_Custom_PropCullingMask(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropCullingMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_Set_Custom_PropClearFlags(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropClearFlags(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// This begins a get and set pair for backgroundColor. Both send (probe handle, int) and
      /// differ only in the native entry.
      /// </summary>
      public static void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// This file holds only a getter for bounds, with no matching setter.
      /// </summary>
      public static void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_bounds(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_Set_Custom_PropMode(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_Set_Custom_PropImportance(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropImportance(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_Set_Custom_PropRefreshMode(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropRefreshMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void ReflectionProbe_Set_Custom_PropTimeSlicingMode(object self, int paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropTimeSlicingMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The baked texture setter converts both objects. A null texture arrives as 0 while the
      /// probe handle is still sent.
      /// </summary>
      public static void ReflectionProbe_Set_Custom_PropBakedTexture(object self, object paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropBakedTexture(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      /// <summary>
      /// Identical shape to the baked texture setter, but routed to a separate native entry, so the
      /// two are not interchangeable.
      /// </summary>
      public static void ReflectionProbe_Set_Custom_PropCustomBakedTexture(object self, object paramValue) {
         InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropCustomBakedTexture(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      /// <summary>
      /// This begins the GUI texture color get and set pair. Each sends the handle and forwards the
      /// int unchanged.
      /// </summary>
      public static void GUITexture_CUSTOM_INTERNAL_get_color(object self, int paramValue) {
         InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_color(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void GUITexture_CUSTOM_INTERNAL_set_color(object self, int paramValue) {
         InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_color(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// Both self and the texture are converted, so assigning a null texture sends (handle, 0).
      /// </summary>
      public static void GUITexture_Set_Custom_PropTexture(object self, object paramValue) {
         InternalCalls.PInvokeCalls.GUITexture_Set_Custom_PropTexture(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      /// <summary>
      /// The pixelInset pair follows the same get and set shape as color.
      /// </summary>
      public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset(object self, int paramValue) {
         InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_pixelInset(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset(object self, int paramValue) {
         InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_pixelInset(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The local reference point also has a get and set pair with the int forwarded unchanged.
      /// </summary>
      public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(object self, int paramValue) {
         InternalCalls.PInvokeCalls.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(object self, int paramValue) {
         InternalCalls.PInvokeCalls.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// index is forwarded unchanged, so a negative index reaches the native call as is.
      /// </summary>
      public static void LODGroup_CUSTOM_ForceLOD(object self, int index) {
         InternalCalls.PInvokeCalls.LODGroup_CUSTOM_ForceLOD(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), index);
      }

      /// <summary>
      /// windowID and r are both plain ints forwarded in order. No object conversion happens in
      /// this wrapper.
      /// </summary>
      public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, int r) {
         InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(windowID, r);
      }

      /// <summary>
      /// The Gizmos wrappers take no object parameters, so they can never throw
      /// InvalidCastException. from and to are forwarded in order.
      /// </summary>
      public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(int from, int to) {
         InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(from, to);
      }

      /// <summary>
      /// center precedes size in both the wire-cube and solid-cube wrappers, and both values are
      /// passed unchanged.
      /// </summary>
      public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(int center, int size) {
         InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(center, size);
      }

      public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(int center, int size) {
         InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(center, size);
      }

      /// <summary>
      /// a and b are forwarded in order with no conversion.
      /// </summary>
      public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(int a, int b) {
         InternalCalls.PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a, b);
      }

      /// <summary>
      /// Among the RectTransform wrappers, rect has only a getter here. anchorMin, anchorMax,
      /// anchoredPosition, sizeDelta and pivot each have a get and set pair.
      /// </summary>
      public static void RectTransform_CUSTOM_INTERNAL_get_rect(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_rect(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_get_anchorMin(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMin(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_set_anchorMin(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMin(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_get_anchorMax(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMax(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_set_anchorMax(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMax(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_sizeDelta(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_sizeDelta(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_get_pivot(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_pivot(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void RectTransform_CUSTOM_INTERNAL_set_pivot(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_pivot(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The second object is converted too, so clearing the driving object with null sends 0 in
      /// the second slot.
      /// </summary>
      public static void RectTransform_Set_Custom_PropDrivenByObject(object self, object paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_Set_Custom_PropDrivenByObject(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      /// <summary>
      /// The driven properties value is an int forwarded without masking.
      /// </summary>
      public static void RectTransform_Set_Custom_PropDrivenProperties(object self, int paramValue) {
         InternalCalls.PInvokeCalls.RectTransform_Set_Custom_PropDrivenProperties(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The string is pinned first and the cast of objectToUndo happens inside the block. An
      /// InvalidCastException therefore occurs while name is pinned, and leaving the block through
      /// that exception still releases the pin. A null name is passed as 0.
      /// </summary>
      public static unsafe void RuntimeUndo_CUSTOM_RecordObject(object objectToUndo, string name) {
         fixed(char* textPtr = name) {
            InternalCalls.PInvokeCalls.RuntimeUndo_CUSTOM_RecordObject(((objectToUndo != null) ? ((UnityEngine.Object)objectToUndo).m_CachedPtr : 0), (int) textPtr);
         }
      }

      /// <summary>
      /// The maximum LOD is forwarded unchanged, with no lower or upper bound applied here.
      /// </summary>
      public static void Shader_Set_Custom_PropMaximumLOD(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Shader_Set_Custom_PropMaximumLOD(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// nameID and color are both plain ints forwarded in order. No object or string conversion
      /// takes place.
      /// </summary>
      public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(int nameID, int color) {
         InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(nameID, color);
      }

      /// <summary>
      /// nameID passes unchanged and only tex is converted, so a null texture is sent as (nameID,
      /// 0).
      /// </summary>
      public static void Shader_CUSTOM_SetGlobalTexture(int nameID, object tex) {
         InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalTexture(nameID, ((tex != null) ? ((UnityEngine.Object)tex).m_CachedPtr : 0));
      }

      public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int nameID, int mat) {
         InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(nameID, mat);
      }

      /// <summary>
      /// Here the pinned string is the first native argument and mode the second. A null
      /// propertyName gives address 0.
      /// </summary>
      public static unsafe void Shader_CUSTOM_SetGlobalTexGenMode(string propertyName, int mode) {
         fixed(char* textPtr = propertyName) {
            InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalTexGenMode((int) textPtr, mode);
         }
      }

      /// <summary>
      /// Assigning a null shader sends (material handle, 0).
      /// </summary>
      public static void Material_Set_Custom_PropShader(object self, object paramValue) {
         InternalCalls.PInvokeCalls.Material_Set_Custom_PropShader(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      public static void Material_Set_Custom_PropRenderQueue(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Material_Set_Custom_PropRenderQueue(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// self is sent first and mat second. Swapping the arguments at a call site swaps the two
      /// handles the native entry receives.
      /// </summary>
      public static void Material_CUSTOM_CopyPropertiesFromMaterial(object self, object mat) {
         InternalCalls.PInvokeCalls.Material_CUSTOM_CopyPropertiesFromMaterial(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((mat != null) ? ((UnityEngine.Object)mat).m_CachedPtr : 0));
      }

      /// <summary>
      /// keyword stays pinned only while the native call runs. A null keyword is passed as 0.
      /// </summary>
      public static unsafe void Material_CUSTOM_EnableKeyword(object self, string keyword) {
         fixed(char* textPtr = keyword) {
            InternalCalls.PInvokeCalls.Material_CUSTOM_EnableKeyword(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int) textPtr);
         }
      }

      /// <summary>
      /// Pins and converts exactly as EnableKeyword does. Both send (material handle, keyword
      /// address).
      /// </summary>
      public static unsafe void Material_CUSTOM_DisableKeyword(object self, string keyword) {
         fixed(char* textPtr = keyword) {
            InternalCalls.PInvokeCalls.Material_CUSTOM_DisableKeyword(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int) textPtr);
         }
      }

      /// <summary>
      /// The flags value is forwarded as a plain int without masking.
      /// </summary>
      public static void Material_Set_Custom_PropGlobalIlluminationFlags(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Material_Set_Custom_PropGlobalIlluminationFlags(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// color and sh are both plain ints passed in order.
      /// </summary>
      public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(int color, int sh) {
         InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(color, sh);
      }

      /// <summary>
      /// The sprite is converted to its handle or 0, and output is forwarded without being read
      /// back.
      /// </summary>
      public static void Sprite_CUSTOM_Internal_GetTextureRectOffset(object sprite, int output) {
         InternalCalls.PInvokeCalls.Sprite_CUSTOM_Internal_GetTextureRectOffset(((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : 0), output);
      }

      public static void Sprite_CUSTOM_Internal_GetPivot(object sprite, int output) {
         InternalCalls.PInvokeCalls.Sprite_CUSTOM_Internal_GetPivot(((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : 0), output);
      }

      /// <summary>
      /// A null sprite is sent as 0 alongside the renderer handle.
      /// </summary>
      public static void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(object self, object sprite) {
         InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_SetSprite_INTERNAL(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : 0));
      }

      /// <summary>
      /// The sprite renderer color pair follows the same get and set shape as the other color
      /// wrappers.
      /// </summary>
      public static void SpriteRenderer_CUSTOM_INTERNAL_get_color(object self, int paramValue) {
         InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_color(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void SpriteRenderer_CUSTOM_INTERNAL_set_color(object self, int paramValue) {
         InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_color(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The parameter named sprite gets the usual conversion: its m_CachedPtr, or 0 when null.
      /// </summary>
      public static void DataUtility_CUSTOM_Internal_GetMinSize(object sprite, int output) {
         InternalCalls.PInvokeCalls.DataUtility_CUSTOM_Internal_GetMinSize(((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : 0), output);
      }

      /// <summary>
      /// filename is pinned and its address goes first, then superSize unchanged. A null filename
      /// is passed as 0.
      /// </summary>
      public static unsafe void Application_CUSTOM_CaptureScreenshot(string filename, int superSize) {
         fixed(char* textPtr = filename) {
            InternalCalls.PInvokeCalls.Application_CUSTOM_CaptureScreenshot((int) textPtr, superSize);
         }
      }

      /// <summary>
      /// The camera setters below send the camera handle first and an int second, with no
      /// validation of the int.
      /// </summary>
      public static void Camera_Set_Custom_PropRenderingPath(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_Set_Custom_PropRenderingPath(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_Set_Custom_PropTransparencySortMode(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// Both the culling mask and the event mask are forwarded without masking, so every bit
      /// reaches the native setter.
      /// </summary>
      public static void Camera_Set_Custom_PropCullingMask(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_Set_Custom_PropCullingMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_Set_Custom_PropEventMask(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_Set_Custom_PropEventMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The background color, rect and pixelRect each come as get and set pairs with identical
      /// shapes.
      /// </summary>
      public static void Camera_CUSTOM_INTERNAL_get_backgroundColor(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_backgroundColor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_set_backgroundColor(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_set_backgroundColor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_get_rect(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_rect(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_set_rect(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_set_rect(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_get_pixelRect(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_pixelRect(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_set_pixelRect(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_set_pixelRect(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// Both objects are converted, so setting a null target texture sends (camera handle, 0).
      /// </summary>
      public static void Camera_Set_Custom_PropTargetTexture(object self, object paramValue) {
         InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTargetTexture(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
      }

      /// <summary>
      /// cameraToWorldMatrix has only a getter here. worldToCameraMatrix and projectionMatrix each
      /// have a get and set pair.
      /// </summary>
      public static void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_get_projectionMatrix(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_projectionMatrix(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_CUSTOM_INTERNAL_set_projectionMatrix(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_set_projectionMatrix(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// Velocity appears here with a getter only.
      /// </summary>
      public static void Camera_CUSTOM_INTERNAL_get_velocity(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_velocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      public static void Camera_Set_Custom_PropClearFlags(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_Set_Custom_PropClearFlags(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }

      /// <summary>
      /// The display index is forwarded unchanged, so any int, including negative ones, reaches the
      /// native setter.
      /// </summary>
      public static void Camera_Set_Custom_PropTargetDisplay(object self, int paramValue) {
         InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTargetDisplay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
      }
   }
}
