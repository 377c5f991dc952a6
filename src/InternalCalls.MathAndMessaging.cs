/*
 * Forwards managed calls to native entry points in PInvokeCalls, converting each argument to the
 * form those entry points take. Struct results such as vectors, quaternions, matrices and rects
 * come back through the address of a local that the native side fills in. They are then boxed as
 * object on return. Engine objects travel as their m_CachedPtr value, or 0 when null. Other
 * managed objects travel as GCHandledObjects handles that are freed after the call, and strings
 * are pinned with fixed and passed as a char pointer cast to int.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Gets the interpolated vector by passing the address of an uninitialised local to the
        /// native Slerp, which writes the result there. Returning the Vector3 through an object
        /// return type boxes it. The from and to values are already ints and are forwarded
        /// unchanged, as is t.
        /// </summary>
        public static unsafe object Vector3_CUSTOM_INTERNAL_CALL_Slerp(int from, int to, float t)
        {
            Vector3 result;
            // The address belongs to a stack local, so it is valid only while this method runs;
            // the native side has to finish writing before it returns.
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp((int)(&result), from, to, t);
            return result;
        }

        /// <summary>
        /// Same out-through-address pattern as the Vector3 Slerp above, with a Quaternion local as
        /// the destination.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Slerp(int from, int to, float t)
        {
            Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp((int)(&result), from, to, t);
            return result;
        }

        /// <summary>
        /// Quaternion Lerp in the same pattern; the managed side applies no clamping to t and
        /// forwards it as given.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Lerp(int from, int to, float t)
        {
            Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp((int)(&result), from, to, t);
            return result;
        }

        /// <summary>
        /// Unclamped variant: t is passed through untouched here too, so the only difference from
        /// Slerp is which native entry point receives the call.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp(int from, int to, float t)
        {
            Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp((int)(&result), from, to, t);
            return result;
        }

        /// <summary>
        /// The rotated vector is written into a local Vector3 through its address; both delta
        /// limits are forwarded exactly as given, including negative or zero values.
        /// </summary>
        public static unsafe object Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(int current, int target, float maxRadiansDelta, float maxMagnitudeDelta)
        {
            Vector3 result;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards((int)(&result), current, target, maxRadiansDelta, maxMagnitudeDelta);
            return result;
        }

        /// <summary>
        /// AngleAxis takes angle first and axis second, while AxisAngle below takes axis first and
        /// angle second. Each forwards in its own parameter order, so swapping the two methods at a
        /// call site passes the arguments in the wrong slots.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, int axis)
        {
            Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis((int)(&result), angle, axis);
            return result;
        }

        /// <summary>
        /// Axis then angle, matching the parameter order of the native entry point it calls.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(int axis, float angle)
        {
            Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle((int)(&result), axis, angle);
            return result;
        }

        /// <summary>
        /// Builds an orthographic matrix natively into a local Matrix4x4; all sixteen floats are
        /// written through the address, and the six plane values are forwarded in declaration
        /// order.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_Ortho(float left, float right, float bottom, float top, float zNear, float zFar)
        {
            Matrix4x4 result;
            PInvokeCalls.Matrix4x4_CUSTOM_Ortho((int)(&result), left, right, bottom, top, zNear, zFar);
            return result;
        }

        /// <summary>
        /// Perspective matrix through the same pattern; fov, aspect, zNear and zFar go to the
        /// native side in that order with no managed checks, so zero aspect or equal near and far
        /// planes reach it unchanged.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_Perspective(float fov, float aspect, float zNear, float zFar)
        {
            Matrix4x4 result;
            PInvokeCalls.Matrix4x4_CUSTOM_Perspective((int)(&result), fov, aspect, zNear, zFar);
            return result;
        }

        /// <summary>
        /// The scalar Mathf and Random helpers from here through HalfToFloat return their result
        /// directly as a value instead of through an address, since float and ushort fit in a
        /// return register.
        /// </summary>
        public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
        }

        public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
        }

        public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
        {
            return PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y);
        }

        public static float Random_CUSTOM_Range(float min, float max)
        {
            return PInvokeCalls.Random_CUSTOM_Range(min, max);
        }

        /// <summary>
        /// The 16-bit half value travels as a ushort; HalfToFloat below accepts that same ushort,
        /// so the two form a round trip through the native side.
        /// </summary>
        public static ushort Mathf_CUSTOM_FloatToHalf(float val)
        {
            return PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val);
        }

        public static float Mathf_CUSTOM_HalfToFloat(ushort val)
        {
            return PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val);
        }
        
        /// <summary>
        /// Records a mesh draw: self and properties are turned into GCHandledObjects handles, while
        /// mesh and material go as m_CachedPtr, or 0 when null. Both handles are freed right after
        /// the call, so the native side gets them only for the duration of this call.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(object self, object mesh, int matrix, object material, int submeshIndex, int shaderPass, object properties)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            long propertiesGCHandle = GCHandledObjects.ObjectToGCHandle(properties);
            // A non-null mesh or material that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException before the native call is reached.
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(selfGCHandle, mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, matrix, material == null ? 0 : ((UnityEngine.Object)material).m_CachedPtr, submeshIndex, shaderPass, propertiesGCHandle);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            GCHandledObjects.FreeGCHandledObject(propertiesGCHandle);
        }

        /// <summary>
        /// Only self needs a handle here; renderer and material are engine objects passed by
        /// m_CachedPtr with the null-to-0 mapping.
        /// </summary>
        public static void CommandBuffer_CUSTOM_DrawRenderer(object self, object renderer, object material, int submeshIndex, int shaderPass)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_DrawRenderer(selfGCHandle, renderer == null ? 0 : ((UnityEngine.Object)renderer).m_CachedPtr, material == null ? 0 : ((UnityEngine.Object)material).m_CachedPtr, submeshIndex, shaderPass);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Blit from a texture: source is an engine object passed by m_CachedPtr, whereas dest is
        /// already an int and is forwarded as is; only the self handle needs freeing.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Blit_Texture(object self, object source, int dest, object mat, int pass)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(selfGCHandle, source == null ? 0 : ((UnityEngine.Object)source).m_CachedPtr, dest, mat == null ? 0 : ((UnityEngine.Object)mat).m_CachedPtr, pass);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Identifier variant: source and dest are both int values, so mat is the only argument
        /// that needs the null-to-0 pointer conversion.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Blit_Identifier(object self, int source, int dest, object mat, int pass)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(selfGCHandle, source, dest, mat == null ? 0 : ((UnityEngine.Object)mat).m_CachedPtr, pass);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// The device name stays pinned for the whole block, so the char pointer is valid while the
        /// native call runs; a null string pins to a null pointer, which becomes 0. The self handle
        /// is taken and freed inside the pinned region.
        /// </summary>
        public static unsafe void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, string scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate)
        {
            fixed (char* scriptingDevice_char = scriptingDevice)
            {
                long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(selfGCHandle, (int)scriptingDevice_char, requestedWidth, requestedHeight, maxFramerate);
                GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            }
        }

        /// <summary>
        /// color goes through ArrayToGCHandle instead of ObjectToGCHandle, and only the self handle
        /// is passed to FreeGCHandledObject afterwards.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(object self, object color, int depth)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(selfGCHandle, GCHandledObjects.ArrayToGCHandle(color), depth);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// data is converted with ArrayToGCHandle and elemSize is forwarded unchanged; the managed
        /// side does not check that the array length matches elemSize.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalSetData(object self, object data, int elemSize)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(selfGCHandle, GCHandledObjects.ArrayToGCHandle(data), elemSize);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Same argument shape as InternalSetData; which way the data moves is decided by the
        /// native entry point that is called.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalGetData(object self, object data, int elemSize)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(selfGCHandle, GCHandledObjects.ArrayToGCHandle(data), elemSize);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Both buffers become handles before the call and both are freed after it, src first and
        /// then dst; dstOffset is forwarded without range checks.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_CopyCount(object src, object dst, int dstOffset)
        {
            long srcGCHandle = GCHandledObjects.ObjectToGCHandle(src);
            long dstGCHandle = GCHandledObjects.ObjectToGCHandle(dst);
            PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(srcGCHandle, dstGCHandle, dstOffset);
            GCHandledObjects.FreeGCHandledObject(srcGCHandle);
            GCHandledObjects.FreeGCHandledObject(dstGCHandle);
        }

        /// <summary>
        /// The names collection goes through ArrayToGCHandle, and only the font handle is freed
        /// after the call.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateDynamicFont(object _font, object _names, int size)
        {
            long _fontGCHandle = GCHandledObjects.ObjectToGCHandle(_font);
            PInvokeCalls.Font_CUSTOM_Internal_CreateDynamicFont(_fontGCHandle, GCHandledObjects.ArrayToGCHandle(_names), size);
            GCHandledObjects.FreeGCHandledObject(_fontGCHandle);
        }

        /// <summary>
        /// Every descriptor value after self, from nameID to antiAliasing, is an int forwarded in
        /// order; enum-like values such as filter and format arrive already as ints.
        /// </summary>
        public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(selfGCHandle, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// backgroundColor arrives as an int and is forwarded unchanged along with the two clear
        /// flags and the depth value.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, int backgroundColor, float depth)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(selfGCHandle, clearDepth, clearColor, backgroundColor, depth);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Both strings are pinned in one fixed statement, so both pointers stay valid together
        /// during the call. A null result from the native side becomes String.Empty, so this method
        /// never returns null.
        /// </summary>
        public static unsafe object Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
        {
            fixed (char* tag_char = tag, defaultValue_char = defaultValue)
            {
                // Returning inside the fixed block is sound: the native call completes and the ??
                // is evaluated before either string is unpinned.
                return PInvokeCalls.Material_CUSTOM_GetTag(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)tag_char, searchFallbacks, (int)defaultValue_char) ?? String.Empty;
            }
        }

        /// <summary>
        /// All three materials pass as m_CachedPtr, each mapped to 0 when null; no handles are
        /// taken, so nothing has to be freed.
        /// </summary>
        public static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
        {
            PInvokeCalls.Material_CUSTOM_Lerp(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, start == null ? 0 : ((UnityEngine.Object)start).m_CachedPtr, end == null ? 0 : ((UnityEngine.Object)end).m_CachedPtr, t);
        }

        /// <summary>
        /// The state is identified by its int hash, so there is no string to pin; layer and
        /// normalizedTime are forwarded as given.
        /// </summary>
        public static void Animator_CUSTOM_Play(object self, int stateNameHash, int layer, float normalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_Play(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, stateNameHash, layer, normalizedTime);
        }

        /// <summary>
        /// The three ShaderVariantCollection methods share one argument shape: self and shader as
        /// m_CachedPtr, passType as an int, keywords through ArrayToGCHandle, and the native bool
        /// returned directly.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
        {
            return PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, shader == null ? 0 : ((UnityEngine.Object)shader).m_CachedPtr, passType, GCHandledObjects.ArrayToGCHandle(keywords));
        }

        public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords)
        {
            return PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, shader == null ? 0 : ((UnityEngine.Object)shader).m_CachedPtr, passType, GCHandledObjects.ArrayToGCHandle(keywords));
        }

        public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords)
        {
            return PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, shader == null ? 0 : ((UnityEngine.Object)shader).m_CachedPtr, passType, GCHandledObjects.ArrayToGCHandle(keywords));
        }

        /// <summary>
        /// The result is kept in a local so the path handle can be freed after the native call and
        /// before returning; the three leading values are ints forwarded unchanged.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(int sourcePosition, int targetPosition, int areaMask, object path)
        {
            long pathGCHandle = GCHandledObjects.ObjectToGCHandle(path);
            bool result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, pathGCHandle);
            GCHandledObjects.FreeGCHandledObject(pathGCHandle);
            return result;
        }

        /// <summary>
        /// texture is the only object argument; rect, pivot, border and the other values are
        /// forwarded unchanged, and the native return value is turned into a managed object by
        /// GCHandleToObject.
        /// </summary>
        public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, int rect, int pivot, float pixelsPerUnit, uint extrude, int meshType, int border)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create(texture == null ? 0 : ((UnityEngine.Object)texture).m_CachedPtr, rect, pivot, pixelsPerUnit, extrude, meshType, border));
        }

        /// <summary>
        /// vertices and triangles both go through ArrayToGCHandle while self goes by m_CachedPtr,
        /// so no handle is freed here.
        /// </summary>
        public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles)
        {
            PInvokeCalls.Sprite_CUSTOM_OverrideGeometry(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(vertices), GCHandledObjects.ArrayToGCHandle(triangles));
        }

        /// <summary>
        /// url is pinned for the block; postData and iHeaders go through ArrayToGCHandle, and the
        /// self handle is freed before the string is unpinned.
        /// </summary>
        public static unsafe void WWW_CUSTOM_InitWWW(object self, string url, object postData, object iHeaders)
        {
            fixed (char* url_char = url)
            {
                long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.WWW_CUSTOM_InitWWW(selfGCHandle, (int)url_char, GCHandledObjects.ArrayToGCHandle(postData), GCHandledObjects.ArrayToGCHandle(iHeaders));
                GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            }
        }

        /// <summary>
        /// The native return value is converted to an object before the self handle is freed, so
        /// the conversion runs while self is still held.
        /// </summary>
        public static object WWW_CUSTOM_GetTexture(object self, bool markNonReadable)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetTexture(selfGCHandle, markNonReadable));
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return result;
        }

        /// <summary>
        /// Same hold, convert, then free order as GetTexture, with three flags and an int audioType
        /// forwarded.
        /// </summary>
        public static object WWW_CUSTOM_GetAudioClipInternal(object self, bool threeD, bool stream, bool compressed, int audioType)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetAudioClipInternal(selfGCHandle, threeD, stream, compressed, audioType));
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return result;
        }

        /// <summary>
        /// hash and crc are forwarded next to the pinned url; the self handle is taken and released
        /// inside the pinned block.
        /// </summary>
        public static unsafe void WWW_CUSTOM_INTERNAL_CALL_WWW(object self, string url, int hash, uint crc)
        {
            fixed (char* url_char = url)
            {
                long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_WWW(selfGCHandle, (int)url_char, hash, crc);
                GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            }
        }

        /// <summary>
        /// Three strings are pinned at once, and any one of them being null gives a 0 pointer
        /// value; the native bool is returned directly.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_Authorize(string name, string domain, long size, int expiration, string signature)
        {
            fixed (char* name_char = name, domain_char = domain, signature_char = signature)
            {
                return PInvokeCalls.Caching_CUSTOM_Authorize((int)name_char, (int)domain_char, size, expiration, (int)signature_char);
            }
        }

        /// <summary>
        /// The Caching getters and the setter below pass plain long values with no conversion and
        /// no range checks.
        /// </summary>
        public static long Caching_Get_Custom_PropSpaceFree()
        {
            return PInvokeCalls.Caching_Get_Custom_PropSpaceFree();
        }

        public static long Caching_Get_Custom_PropMaximumAvailableDiskSpace()
        {
            return PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace();
        }

        public static long Caching_Get_Custom_PropSpaceOccupied()
        {
            return PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied();
        }

        public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue);
        }

        /// <summary>
        /// The level name is pinned and a null name passes 0; index and the two flags are
        /// forwarded, and the native return value is turned into a managed object.
        /// </summary>
        public static unsafe object Application_CUSTOM_LoadLevelAsync(string monoLevelName, int index, bool additive, bool mustCompleteNextFrame)
        {
            fixed (char* monoLevelName_char = monoLevelName)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_LoadLevelAsync((int)monoLevelName_char, index, additive, mustCompleteNextFrame));
            }
        }

        /// <summary>
        /// Both flags are forwarded as is; there is no managed state to update.
        /// </summary>
        public static void Application_CUSTOM_SetLogCallbackDefined(bool defined, bool threaded)
        {
            PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined, threaded);
        }

        public static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember)
        {
            PInvokeCalls.Application_CUSTOM_ReplyToUserAuthorizationRequest(reply, remember);
        }

        /// <summary>
        /// self goes by m_CachedPtr; the native result is converted with GCHandleToObject, the same
        /// way RaycastTry2D below handles its result.
        /// </summary>
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(object self, int ray, float distance, int layerMask)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, ray, distance, layerMask));
        }

        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(object self, int ray, float distance, int layerMask)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, ray, distance, layerMask));
        }

        /// <summary>
        /// The native result goes through GCHandleToPinnedArrayObject rather than GCHandleToObject,
        /// the conversion this file uses for array results.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(int origin, int direction, float maxDistance, int layermask)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, maxDistance, layermask));
        }

        public static void Debug_CUSTOM_INTERNAL_CALL_DrawLine(int start, int end, int color, float duration, bool depthTest)
        {
            PInvokeCalls.Debug_CUSTOM_INTERNAL_CALL_DrawLine(start, end, color, duration, depthTest);
        }

        public static int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, int rx, int ry)
        {
            return PInvokeCalls.Display_CUSTOM_RelativeMouseAtImpl(x, y, rx, ry);
        }

        /// <summary>
        /// The method name is pinned for the call; time and repeatRate are forwarded unchanged,
        /// including zero.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate)
        {
            fixed (char* methodName_char = methodName)
            {
                PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_char, time, repeatRate);
            }
        }

        /// <summary>
        /// The animation name is pinned and passed as an int pointer value; targetWeight and
        /// fadeLength are forwarded as given.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
        {
            fixed (char* animation_char = animation)
            {
                PInvokeCalls.Animation_CUSTOM_Blend(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)animation_char, targetWeight, fadeLength);
            }
        }

        public static void Avatar_CUSTOM_SetMuscleMinMax(object self, int muscleId, float min, float max)
        {
            PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, muscleId, min, max);
        }

        /// <summary>
        /// The routine handle is held until the returned value has been converted, and only then
        /// freed.
        /// </summary>
        public static object MonoBehaviour_CUSTOM_StartCoroutine_Auto(object self, object routine)
        {
            long routineGCHandle = GCHandledObjects.ObjectToGCHandle(routine);
            object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, routineGCHandle));
            GCHandledObjects.FreeGCHandledObject(routineGCHandle);
            return result;
        }

        /// <summary>
        /// colors goes in through ArrayToGCHandle and the native result comes back through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors)));
        }

        /// <summary>
        /// Inside the pinned block the paramValue handle is taken, the native result converted, and
        /// the handle freed before the value is returned.
        /// </summary>
        public static unsafe object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
        {
            fixed (char* methodName_char = methodName)
            {
                long paramValueGCHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_char, paramValueGCHandle));
                GCHandledObjects.FreeGCHandledObject(paramValueGCHandle);
                return result;
            }
        }

        /// <summary>
        /// The LocationInfo local receives the result through its address, passed before the self
        /// handle; self goes as a handle here, not by m_CachedPtr, and is freed before the boxed
        /// struct is returned.
        /// </summary>
        public static unsafe object LocationService_Get_Custom_PropLastData(object self)
        {
            LocationInfo propertyResult;
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.LocationService_Get_Custom_PropLastData((int)(&propertyResult), selfGCHandle);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return propertyResult;
        }

        /// <summary>
        /// Same getter pattern with a Vector3 local as the destination.
        /// </summary>
        public static unsafe object Compass_Get_Custom_PropRawVector(object self)
        {
            Vector3 propertyResult;
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Compass_Get_Custom_PropRawVector((int)(&propertyResult), selfGCHandle);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return propertyResult;
        }

        /// <summary>
        /// Same getter pattern, filling a Rect local.
        /// </summary>
        public static unsafe object TextGenerator_Get_Custom_PropRectExtents(object self)
        {
            Rect propertyResult;
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TextGenerator_Get_Custom_PropRectExtents((int)(&propertyResult), selfGCHandle);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return propertyResult;
        }

        public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.LocationService_CUSTOM_Start(selfGCHandle, desiredAccuracyInMeters, updateDistanceInMeters);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Unlike the struct getters above, the double result comes back as a return value, stored
        /// before the handle is freed.
        /// </summary>
        public static double Compass_Get_Custom_PropTimestamp(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandle(self);
            double propertyResult = PInvokeCalls.Compass_Get_Custom_PropTimestamp(selfGCHandle);
            GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return propertyResult;
        }

        /// <summary>
        /// These six SendMessage-style methods share one shape: self by m_CachedPtr, the method
        /// name pinned, the argument as a handle freed after the call, and options forwarded as an
        /// int.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            fixed (char* methodName_char = methodName)
            {
                long paramValueGCHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                PInvokeCalls.Component_CUSTOM_SendMessageUpwards(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_char, paramValueGCHandle, options);
                GCHandledObjects.FreeGCHandledObject(paramValueGCHandle);
            }
        }

        public static unsafe void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            fixed (char* methodName_char = methodName)
            {
                long paramValueGCHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                PInvokeCalls.Component_CUSTOM_SendMessage(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_char, paramValueGCHandle, options);
                GCHandledObjects.FreeGCHandledObject(paramValueGCHandle);
            }
        }

        public static unsafe void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            fixed (char* methodName_char = methodName)
            {
                long parameterGCHandle = GCHandledObjects.ObjectToGCHandle(parameter);
                PInvokeCalls.Component_CUSTOM_BroadcastMessage(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_char, parameterGCHandle, options);
                GCHandledObjects.FreeGCHandledObject(parameterGCHandle);
            }
        }

        public static unsafe void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            fixed (char* methodName_char = methodName)
            {
                long paramValueGCHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_char, paramValueGCHandle, options);
                GCHandledObjects.FreeGCHandledObject(paramValueGCHandle);
            }
        }

        public static unsafe void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            fixed (char* methodName_char = methodName)
            {
                long paramValueGCHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
                PInvokeCalls.GameObject_CUSTOM_SendMessage(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_char, paramValueGCHandle, options);
                GCHandledObjects.FreeGCHandledObject(paramValueGCHandle);
            }
        }

        public static unsafe void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            fixed (char* methodName_char = methodName)
            {
                long parameterGCHandle = GCHandledObjects.ObjectToGCHandle(parameter);
                PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_char, parameterGCHandle, options);
                GCHandledObjects.FreeGCHandledObject(parameterGCHandle);
            }
        }

        /// <summary>
        /// The Type is mapped to an id by TypeInformation.GetTypeIdFromType before the call. The
        /// array result comes back through GCHandleToPinnedArrayObject, and the resultList handle
        /// is freed only after that conversion.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentsInternal(object self, Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
        {
            long resultListGCHandle = GCHandledObjects.ObjectToGCHandle(resultList);
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultListGCHandle));
            GCHandledObjects.FreeGCHandledObject(resultListGCHandle);
            return result;
        }

        /// <summary>
        /// The key is pinned for the call, so a null key passes 0; the native bool is returned
        /// directly.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
        {
            fixed (char* key_char = key)
            {
                return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat((int)key_char, paramValue);
            }
        }

        /// <summary>
        /// defaultValue is forwarded to the native side, and the native float is returned as is.
        /// </summary>
        public static unsafe float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
        {
            fixed (char* key_char = key)
            {
                return PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat((int)key_char, defaultValue);
            }
        }

        /// <summary>
        /// The joint getters from here to the end take self by m_CachedPtr, 0 when null, forward
        /// timeStep, and return the native float directly.
        /// </summary>
        public static float SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            return PInvokeCalls.SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }

        public static float DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            return PInvokeCalls.DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }

        public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            return PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }

        public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            return PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }

        public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
        {
            return PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }
    }
}
