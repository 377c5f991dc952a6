/*
 * Forwards managed calls to native entry points in PInvokeCalls, turning each argument into
 * something the native side can take. Plain managed objects are wrapped in a GC handle from
 * GCHandledObjects for the length of one call and released right after it. UnityEngine.Object
 * arguments send their m_CachedPtr instead, with null sent as 0. Strings are pinned with fixed and
 * passed as a char pointer, and arrays go through ArrayToGCHandle. Struct results come back
 * through an out address: the wrapper passes the address of a local first and returns the filled
 * value boxed as object.
 */
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The self-handle pattern used by most setters below. The handle is made, passed and freed
        /// within this one method, so native code must not hold on to it past the call. The int
        /// value is forwarded unchanged; the wrapper does not read or check it.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(object self, int nameID, int paramValue)
        {
            // A managed reference can't be passed to native code as it is, so the object is named
            // by an int handle for the length of the call.
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(self_gch, nameID, paramValue);
            // Released only after the native call has returned. Freeing it any earlier would leave
            // the native side holding a handle that no longer names self.
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// Same shape as AddVector: self goes by handle and nameID and paramValue are forwarded.
        /// Only the native entry point differs, and AddMatrix below follows the same pattern.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(object self, int nameID, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(self_gch, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(object self, int nameID, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(self_gch, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// The texture is not given a GC handle, unlike self. It is cast to UnityEngine.Object and
        /// its m_CachedPtr is sent, so a null texture arrives as 0. An object that isn't a
        /// UnityEngine.Object makes the cast throw InvalidCastException before the native call is
        /// made.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_AddTexture(object self, int nameID, object paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddTexture(self_gch, nameID, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// idx and srcStyleState are forwarded as ints. Only self is converted, so the wrapper does
        /// not look at the source state in any way.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, int srcStyleState)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(self_gch, idx, srcStyleState);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void GUIStyle_CUSTOM_AssignRectOffset(object self, int idx, int srcRectOffset)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(self_gch, idx, srcRectOffset);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// color and depth reach this wrapper already as ints, so they pass straight through. self
        /// gets the usual handle that lives only for this one call.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(object self, int color, int depth)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(self_gch, color, depth);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// Same pattern as the MaterialPropertyBlock setters, but the entry points are for
        /// CommandBuffer. The SetGlobalColor and SetGlobalMatrix wrappers below differ only in
        /// which native call they make.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(object self, int nameID, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(self_gch, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(object self, int nameID, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(self_gch, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(object self, int nameID, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(self_gch, nameID, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// rt is an int here, not an object, so it needs no handle and no cached pointer
        /// conversion. Only self is wrapped.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(object self, int nameID, int rt)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(self_gch, nameID, rt);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// This wrapper has no self. The samples array is turned into a handle by ArrayToGCHandle
        /// inside the argument list, and channel and window are forwarded as given.
        /// </summary>
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples, int channel, int window)
        {
            PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel, window);
        }

        /// <summary>
        /// The float is stored in ret before self's handle is freed, so the native call still sees
        /// a live handle. The value is then returned unchanged.
        /// </summary>
        public static float MaterialPropertyBlock_CUSTOM_GetFloat(object self, int nameID)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            float ret = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloat(self_gch, nameID);
            GCHandledObjects.FreeGCHandledObject(self_gch);
            return ret;
        }
        /// <summary>
        /// The struct getter pattern. Native code writes the result into ret through its address,
        /// and the wrapper returns ret boxed as object. Taking &amp;ret counts as definite
        /// assignment in C#, so the compiler accepts returning ret even though it has no
        /// initializer. Its contents are whatever the native call wrote.
        /// </summary>
        public static unsafe object MaterialPropertyBlock_CUSTOM_GetVector(object self, int nameID)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            // A local variable is a fixed variable in C#, so the garbage collector won't move it.
            // That is why its address can be taken without a fixed block.
            UnityEngine.Vector4 ret;
            // The address is cast to int and goes first, ahead of self and nameID. The other
            // getters below use the same argument order.
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVector((int)&ret, self_gch, nameID);
            GCHandledObjects.FreeGCHandledObject(self_gch);
            // Boxing copies the struct into a new object. Later changes to the box are not seen by
            // ret or by the native side.
            return ret;
        }
        /// <summary>
        /// Same as GetVector, but the out slot is a Matrix4x4 local. The native call writes a whole
        /// matrix into that space.
        /// </summary>
        public static unsafe object MaterialPropertyBlock_CUSTOM_GetMatrix(object self, int nameID)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            UnityEngine.Matrix4x4 ret;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrix((int)&ret, self_gch, nameID);
            GCHandledObjects.FreeGCHandledObject(self_gch);
            return ret;
        }
        /// <summary>
        /// rect is the input and is forwarded as an int. The resulting Rect comes back through
        /// &amp;ret. Remove below has the same layout and differs only in its entry point.
        /// </summary>
        public static unsafe object RectOffset_CUSTOM_INTERNAL_CALL_Add(object self, int rect)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            UnityEngine.Rect ret;
            PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add((int)&ret, self_gch, rect);
            GCHandledObjects.FreeGCHandledObject(self_gch);
            return ret;
        }
        public static unsafe object RectOffset_CUSTOM_INTERNAL_CALL_Remove(object self, int rect)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            UnityEngine.Rect ret;
            PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove((int)&ret, self_gch, rect);
            GCHandledObjects.FreeGCHandledObject(self_gch);
            return ret;
        }
        /// <summary>
        /// position is forwarded as an int. The Vector3 result is written into ret by the native
        /// call and then returned boxed.
        /// </summary>
        public static unsafe object Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, int position)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            UnityEngine.Vector3 ret;
            PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((int)&ret, self_gch, position);
            GCHandledObjects.FreeGCHandledObject(self_gch);
            return ret;
        }
        /// <summary>
        /// index goes to native code with no range check in this wrapper. The Keyframe comes back
        /// through the same out-address pattern as the other struct getters.
        /// </summary>
        public static unsafe object AnimationCurve_CUSTOM_GetKey_Internal(object self, int index)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            UnityEngine.Keyframe ret;
            PInvokeCalls.AnimationCurve_CUSTOM_GetKey_Internal((int)&ret, self_gch, index);
            GCHandledObjects.FreeGCHandledObject(self_gch);
            return ret;
        }
        /// <summary>
        /// Native code returns an int handle, and GCHandleToObject turns it back into a managed
        /// object. That conversion runs before self's handle is freed, so the result is already in
        /// hand when the release happens.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetTexture(object self, int nameID)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(self_gch, nameID));
            GCHandledObjects.FreeGCHandledObject(self_gch);
            return ret;
        }
        /// <summary>
        /// meshName is pinned so its char pointer stays valid while native code reads it. A null
        /// meshName gives a null pointer, which is passed as 0. The call and the conversion of its
        /// result both sit inside the fixed statement, so the pin lasts until GCHandleToObject has
        /// returned. meshes is converted with ArrayToGCHandle inside the argument list.
        /// </summary>
        public static unsafe object StaticBatchingUtility_CUSTOM_InternalCombineVertices(object meshes, string meshName)
        {
            fixed (char* meshName_chars = meshName)
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices(GCHandledObjects.ArrayToGCHandle(meshes), (int)meshName_chars));
        }
        /// <summary>
        /// Only properties is held by a GC handle. material, mesh and camera are sent by
        /// m_CachedPtr, and any of them may be null, which is sent as 0. arguments is forwarded as
        /// an int. DrawMeshMatrix below mirrors this and differs only in its entry point.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshTR(int arguments, object properties, object material, object mesh, object camera)
        {
            var properties_gch = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshTR(arguments, properties_gch, material == null ? 0 : ((UnityEngine.Object)material).m_CachedPtr, mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(properties_gch);
        }
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(int arguments, object properties, object material, object mesh, object camera)
        {
            var properties_gch = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments, properties_gch, material == null ? 0 : ((UnityEngine.Object)material).m_CachedPtr, mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(properties_gch);
        }
        /// <summary>
        /// No handle is made here: mesh goes by cached pointer and the rest are ints, so nothing
        /// needs to be released afterward.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, int position, int rotation, int materialIndex)
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, position, rotation, materialIndex);
        }
        /// <summary>
        /// A pure forwarder with no objects. All four ints reach native code as given.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple(int color, int depth, int mip, int face)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color, depth, mip, face);
        }
        /// <summary>
        /// Here self is a UnityEngine.Object, so its m_CachedPtr is sent instead of a handle. This
        /// is how these wrappers tell Unity objects apart from the plain managed objects wrapped
        /// above.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(object self, int x, int y, int color)
        {
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, color);
        }
        /// <summary>
        /// The tile coordinates and the mip level are forwarded without bounds checks. self goes by
        /// its cached pointer, and a null self becomes 0.
        /// </summary>
        public static void SparseTexture_CUSTOM_UnloadTile(object self, int tileX, int tileY, int miplevel)
        {
            PInvokeCalls.SparseTexture_CUSTOM_UnloadTile(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, tileX, tileY, miplevel);
        }
        /// <summary>
        /// name is pinned for the length of the call. self and texture both go by cached pointer.
        /// The texture cast happens inside the fixed statement, so the pin covers the whole
        /// argument list.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, string name, object texture)
        {
            fixed (char* name_chars = name)
                PInvokeCalls.ComputeShader_CUSTOM_SetTexture(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, kernelIndex, (int)name_chars, texture == null ? 0 : ((UnityEngine.Object)texture).m_CachedPtr);
        }
        public static void Display_CUSTOM_ActivateDisplayImpl(int nativeDisplay, int width, int height, int refreshRate)
        {
            PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate);
        }
        /// <summary>
        /// force, position and mode are forwarded as ints. The Rigidbody2D wrapper below has the
        /// same form and targets its own entry point.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode);
        }
        /// <summary>
        /// sides, scale and offset pass straight through. self uses the null-to-0 cached pointer
        /// rule.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(object self, int sides, int scale, int offset)
        {
            PInvokeCalls.PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, sides, scale, offset);
        }
        /// <summary>
        /// characters is pinned while native code reads it, and a null string is sent as a null
        /// pointer. size and style are forwarded as given.
        /// </summary>
        public static unsafe void Font_CUSTOM_RequestCharactersInTexture(object self, string characters, int size, int style)
        {
            fixed (char* characters_chars = characters)
                PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)characters_chars, size, style);
        }
        /// <summary>
        /// point and output are plain ints on either side of the two object pointers. The wrapper
        /// returns nothing and reads nothing back through output.
        /// </summary>
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(int point, object elementTransform, object canvas, int output)
        {
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform == null ? 0 : ((UnityEngine.Object)elementTransform).m_CachedPtr, canvas == null ? 0 : ((UnityEngine.Object)canvas).m_CachedPtr, output);
        }
        /// <summary>
        /// The only conversions are the three cached pointers, each with null sent as 0. pass and
        /// setRT are forwarded unchanged, so setRT stays a bool on the native side.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(object source, object dest, object mat, int pass, bool setRT)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(source == null ? 0 : ((UnityEngine.Object)source).m_CachedPtr, dest == null ? 0 : ((UnityEngine.Object)dest).m_CachedPtr, mat == null ? 0 : ((UnityEngine.Object)mat).m_CachedPtr, pass, setRT);
        }
        /// <summary>
        /// source is an int, not an object, so only self is converted. destX, destY and
        /// recalculateMipMaps are forwarded as given.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(object self, int source, int destX, int destY, bool recalculateMipMaps)
        {
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, source, destX, destY, recalculateMipMaps);
        }
        /// <summary>
        /// source, dest and mat go by cached pointer. offsets is an array, so it goes through
        /// ArrayToGCHandle instead.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(source == null ? 0 : ((UnityEngine.Object)source).m_CachedPtr, dest == null ? 0 : ((UnityEngine.Object)dest).m_CachedPtr, mat == null ? 0 : ((UnityEngine.Object)mat).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(offsets));
        }
        /// <summary>
        /// buffer uses ObjectToGCHandle, not m_CachedPtr, unlike texture in SetTexture. Both the
        /// handle and the pin on name are set up inside the fixed block, so both are live for the
        /// whole native call.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetBuffer(object self, int kernelIndex, string name, object buffer)
        {
            fixed (char* name_chars = name)
            {
                var buffer_gch = GCHandledObjects.ObjectToGCHandle(buffer);
                PInvokeCalls.ComputeShader_CUSTOM_SetBuffer(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, kernelIndex, (int)name_chars, buffer_gch);
                // Released inside the fixed block and before the pin on name ends. It happens
                // after the native call has returned.
                GCHandledObjects.FreeGCHandledObject(buffer_gch);
            }
        }
        /// <summary>
        /// Eight ints forwarded in order. The wrapper itself applies no defaults and does no
        /// checks.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTFullSetup(int color, int depth, int mip, int face, int colorLoad, int colorStore, int depthLoad, int depthStore)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTFullSetup(color, depth, mip, face, colorLoad, colorStore, depthLoad, depthStore);
        }
        /// <summary>
        /// color, colorLoad and colorStore are arrays, and each one gets its own ArrayToGCHandle
        /// call. depth, mip, face and the depth load and store values stay as ints.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(object color, int depth, int mip, int face, object colorLoad, object colorStore, int depthLoad, int depthStore)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(GCHandledObjects.ArrayToGCHandle(color), depth, mip, face, GCHandledObjects.ArrayToGCHandle(colorLoad), GCHandledObjects.ArrayToGCHandle(colorStore), depthLoad, depthStore);
        }
        /// <summary>
        /// A reduced form of SetMRTFullSetup: only the color array is converted.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(object color, int depth, int mip, int face)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(GCHandledObjects.ArrayToGCHandle(color), depth, mip, face);
        }
        /// <summary>
        /// buf is wrapped in a handle for the call. count, stride and type are forwarded without
        /// checks, so a zero or negative count reaches native code as it is.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InitBuffer(object buf, int count, int stride, int type)
        {
            var buf_gch = GCHandledObjects.ObjectToGCHandle(buf);
            PInvokeCalls.ComputeBuffer_CUSTOM_InitBuffer(buf_gch, count, stride, type);
            GCHandledObjects.FreeGCHandledObject(buf_gch);
        }
        /// <summary>
        /// planes goes through ArrayToGCHandle, and the matrix argument is forwarded as an int. The
        /// wrapper reads nothing back from the array.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(object planes, int worldToProjectionMatrix)
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix);
        }
        /// <summary>
        /// self is held by handle while the background object goes by cached pointer. A null
        /// background is sent as 0.
        /// </summary>
        public static void GUIStyleState_CUSTOM_SetBackgroundInternal(object self, object paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(self_gch, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// Despite the get in its name, this returns void. paramValue is only forwarded, and the
        /// wrapper reads nothing back itself. The matching setter below has the same form.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// One of four RectOffset setters, one for each side. They differ only in their native
        /// entry point, and each forwards the int as given.
        /// </summary>
        public static void RectOffset_Set_Custom_PropLeft(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_Set_Custom_PropLeft(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void RectOffset_Set_Custom_PropRight(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_Set_Custom_PropRight(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void RectOffset_Set_Custom_PropTop(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_Set_Custom_PropTop(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void RectOffset_Set_Custom_PropBottom(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_Set_Custom_PropBottom(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// The string is pinned first, and the handle for self is made inside the fixed block. A
        /// null name is sent as a null pointer.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropName(object self, string paramValue)
        {
            fixed (char* paramValue_chars = paramValue)
            {
                var self_gch = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.GUIStyle_Set_Custom_PropName(self_gch, (int)paramValue_chars);
                GCHandledObjects.FreeGCHandledObject(self_gch);
            }
        }
        /// <summary>
        /// ImagePosition, Alignment and Clipping below all forward an int next to self's handle.
        /// They differ only in their entry points.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropImagePosition(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void GUIStyle_Set_Custom_PropAlignment(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void GUIStyle_Set_Custom_PropClipping(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropClipping(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// As with textColor, the get form returns nothing and only forwards paramValue. The
        /// clipOffset pair below follows the same pattern.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// The font goes by cached pointer and self by handle. A null font is sent as 0.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetFontInternal(object self, object paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(self_gch, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// FontSize and FontStyle both forward an int next to self's handle and take no other
        /// steps.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFontSize(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFontSize(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void GUIStyle_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFontStyle(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// There is no self here: content is the only object, and it is held by a handle just for
        /// the call. DrawWithTextSelection below is the same apart from its entry point.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw(object content, int arguments)
        {
            var content_gch = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(content_gch, arguments);
            GCHandledObjects.FreeGCHandledObject(content_gch);
        }
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(object content, int arguments)
        {
            var content_gch = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(content_gch, arguments);
            GCHandledObjects.FreeGCHandledObject(content_gch);
        }
        /// <summary>
        /// Same pin-then-handle order as GUIStyle_Set_Custom_PropName. The pin and the handle both
        /// cover the native call.
        /// </summary>
        public static unsafe void TouchScreenKeyboard_Set_Custom_PropText(object self, string paramValue)
        {
            fixed (char* paramValue_chars = paramValue)
            {
                var self_gch = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(self_gch, (int)paramValue_chars);
                GCHandledObjects.FreeGCHandledObject(self_gch);
            }
        }
        /// <summary>
        /// ptr is forwarded as an int. The wrapper does not interpret or check it.
        /// </summary>
        public static void Event_CUSTOM_InitPtr(object self, int ptr)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_InitPtr(self_gch, ptr);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void Event_Set_Custom_PropType(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropType(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// The mouse position and delta wrappers come as set and get pairs. Each one forwards a
        /// single int next to self's handle, and none of them returns a value.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void Event_CUSTOM_Internal_GetMousePosition(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void Event_CUSTOM_Internal_GetMouseDelta(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// Button, Modifiers, ClickCount and KeyCode all go through the same one-int setter
        /// pattern.
        /// </summary>
        public static void Event_Set_Custom_PropButton(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropButton(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void Event_Set_Custom_PropModifiers(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropModifiers(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        public static void Event_Set_Custom_PropClickCount(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropClickCount(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// The command name is pinned and self is held by handle. Both are released once the native
        /// call returns.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropCommandName(object self, string paramValue)
        {
            fixed (char* paramValue_chars = paramValue)
            {
                var self_gch = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.Event_Set_Custom_PropCommandName(self_gch, (int)paramValue_chars);
                GCHandledObjects.FreeGCHandledObject(self_gch);
            }
        }
        public static void Event_Set_Custom_PropKeyCode(object self, int paramValue)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropKeyCode(self_gch, paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
        /// <summary>
        /// Same string setter shape as the Event and GUIStyle name setters, but for CommandBuffer.
        /// </summary>
        public static unsafe void CommandBuffer_Set_Custom_PropName(object self, string paramValue)
        {
            fixed (char* paramValue_chars = paramValue)
            {
                var self_gch = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.CommandBuffer_Set_Custom_PropName(self_gch, (int)paramValue_chars);
                GCHandledObjects.FreeGCHandledObject(self_gch);
            }
        }
        /// <summary>
        /// A single int render target next to self's handle. ColDepth above is the two-argument
        /// form.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(object self, int rt)
        {
            var self_gch = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(self_gch, rt);
            GCHandledObjects.FreeGCHandledObject(self_gch);
        }
    }
}
