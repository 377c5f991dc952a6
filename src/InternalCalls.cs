/*
 * Connects managed calls to native entry points on InternalCalls.PInvokeCalls. Arguments become
 * integer-like values, and returned handles become objects again. Arguments take one of three
 * forms: a GC handle made for self and freed after the call, an array handle from ArrayToGCHandle,
 * or, in the later block, a pinned string address or the m_CachedPtr field of a
 * UnityEngine.Object. Results come back through GCHandleToObject for single objects and through
 * GCHandleToPinnedArrayObject for array-shaped values such as keys, bytes and vertices. The
 * methods keep no state of their own; handle bookkeeping lives in WinRTBridge.GCHandledObjects.
 */
using System;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Gives a constant answer: this build always reports that platform invoke is available,
        /// without checking the device or process at run time.
        /// </summary>
        public static bool IsPlatformInvokeSupported()
        {
            return true;
        }
        /// <summary>
        /// Sets the pattern for the self-handle getters below: take a handle for self, pass it to
        /// the native getter, convert the returned handle to an object, then free the self handle.
        /// The free comes last so the handle is still valid while native code runs; freeing before
        /// the call would hand native code a released handle.
        /// </summary>
        public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Sends binary through ArrayToGCHandle rather than ObjectToGCHandle, so the array path of
        /// the bridge is used, and the whole call is one expression with no local handle variable.
        /// </summary>
        public static object AssetBundle_CUSTOM_CreateFromMemory(object binary)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_CreateFromMemory(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary)));
        }
        /// <summary>
        /// Marshals exactly as CreateFromMemory does; the two differ only in which native entry
        /// point receives the array handle.
        /// </summary>
        public static object AssetBundle_CUSTOM_CreateFromMemoryImmediate(object binary)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_CreateFromMemoryImmediate(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary)));
        }
        /// <summary>
        /// Uses GCHandleToPinnedArrayObject instead of GCHandleToObject because the result is
        /// array-shaped; callers get it typed as object and must cast it to the element array they
        /// expect.
        /// </summary>
        public static object Gradient_Get_Custom_PropColorKeys(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropColorKeys(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Mirrors the color-key getter for alpha keys, so any change to the handle lifecycle
        /// belongs in both.
        /// </summary>
        public static object Gradient_Get_Custom_PropAlphaKeys(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Returns a single object, so it uses the plain GCHandleToObject conversion rather than
        /// the array routine.
        /// </summary>
        public static object GUIStyleState_CUSTOM_GetBackgroundInternal(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Follows the same single-object pattern as the background getter, aimed at the GUIStyle
        /// font entry point.
        /// </summary>
        public static object GUIStyle_CUSTOM_GetFontInternal(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Returns the byte payload through the array conversion, the same route the hash wrappers
        /// below use for their digests.
        /// </summary>
        public static object WWW_Get_Custom_PropBytes(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.WWW_Get_Custom_PropBytes(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Returns a single object, so the result is converted with GCHandleToObject while self's
        /// handle is still held.
        /// </summary>
        public static object WWW_Get_Custom_PropMovie(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.WWW_Get_Custom_PropMovie(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Produces its object the same way AssetBundleCreateRequest_Get_Custom_PropAssetBundle
        /// does, but starts from a WWW instance.
        /// </summary>
        public static object WWW_Get_Custom_PropAssetBundle(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.WWW_Get_Custom_PropAssetBundle(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Leaves the hashing to native code: buffer goes in as an array handle and the digest
        /// comes back through the array conversion, so no hash arithmetic happens in managed code
        /// here.
        /// </summary>
        public static object Crypto_CUSTOM_ComputeMD5Hash(object buffer)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer)));
        }
        /// <summary>
        /// Works like the MD5 wrapper; only the native entry point differs, so the native side
        /// alone decides the digest length.
        /// </summary>
        public static object Crypto_CUSTOM_ComputeSHA1Hash(object buffer)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer)));
        }
        /// <summary>
        /// Starts the Collider and Collider2D getters, which run through
        /// Collider2D_Get_Custom_PropSharedMaterial; all share the self-handle template and each
        /// returns one object.
        /// </summary>
        public static object Collider_Get_Custom_PropAttachedRigidbody(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        public static object Collider_Get_Custom_PropMaterial(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider_Get_Custom_PropMaterial(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        public static object Collider_Get_Custom_PropSharedMaterial(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Takes self as plain object, like the 3D variant, so nothing at compile time stops a 3D
        /// collider from reaching the 2D entry point.
        /// </summary>
        public static object Collider2D_Get_Custom_PropAttachedRigidbody(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        public static object Collider2D_Get_Custom_PropSharedMaterial(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Converts its result with the array routine even though its name describes a calculation;
        /// any native work happens within the one call while self's handle is live.
        /// </summary>
        public static object NavMeshPath_CUSTOM_CalculateCornersInternal(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Returns the curve's keys as one array-shaped object, converted before the curve's handle
        /// is released.
        /// </summary>
        public static object AnimationCurve_CUSTOM_GetKeys(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Returns a single object via GCHandleToObject; self's handle is freed only after
        /// conversion.
        /// </summary>
        public static object AnimationState_Get_Custom_PropClip(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropClip(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Fetches the vertex, character and line arrays through three separate native calls. Each
        /// call takes and frees its own handle for self, so reading all three costs three handle
        /// round trips.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetVerticesArray(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        public static object TextGenerator_CUSTOM_GetCharactersArray(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        public static object TextGenerator_CUSTOM_GetLinesArray(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var res = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(selfGCHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
            return res;
        }
        /// <summary>
        /// Begins the void wrappers, which keep the acquire, call, free order but return nothing.
        /// Their only effect is whatever the native call changes.
        /// </summary>
        public static void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Needs the coroutine object alive to take a handle for it, even though the call releases
        /// it natively.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Hands the already constructed managed instance to native code. The handle is freed as
        /// soon as the call returns, so it is valid only for the call's duration.
        /// </summary>
        public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Names the parameter mono rather than self, but marshals it exactly like the self-based
        /// wrappers.
        /// </summary>
        public static void Mesh_CUSTOM_Internal_Create(object mono)
        {
            var monoGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(mono);
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_Internal_Create(monoGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(monoGCHandle);
        }
        /// <summary>
        /// Keeps no state, like the DestroyBlock and Clear wrappers for MaterialPropertyBlock.
        /// Nothing here stops Clear from running after DestroyBlock; the caller owns the ordering.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void MaterialPropertyBlock_CUSTOM_Clear(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Passes the command buffer with ObjectToGCHandle, not ArrayToGCHandle, because it is one
        /// managed object rather than an array.
        /// </summary>
        public static void Graphics_CUSTOM_ExecuteCommandBuffer(object buffer)
        {
            var bufferGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer(bufferGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(bufferGCHandle);
        }
        /// <summary>
        /// Sends lights through ArrayToGCHandle, so an array is expected. The call returns nothing
        /// and keeps no local handle variable.
        /// </summary>
        public static void Graphics_CUSTOM_SetupVertexLights(object lights)
        {
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_SetupVertexLights(WinRTBridge.GCHandledObjects.ArrayToGCHandle(lights));
        }
        /// <summary>
        /// Acts as a setter: paramValue, the value being assigned, is marshalled as an array
        /// handle, and there is no return value to convert.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
        {
            InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Hands rt, the managed render texture being set up, to native code by handle, like the
        /// other create wrappers; the handle is released after the native call.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
        {
            var rtGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(rt);
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture(rtGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(rtGCHandle);
        }
        /// <summary>
        /// Opens the Init and Cleanup pairs for Gradient, GUIStyleState, RectOffset, GUIStyle and
        /// Event. Each call makes its own short-lived handle, so an Init and its Cleanup never
        /// share a handle value, and nothing here checks that Init ran first.
        /// </summary>
        public static void Gradient_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.Gradient_CUSTOM_Init(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void Gradient_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.Gradient_CUSTOM_Cleanup(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void GUIStyleState_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_Init(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void RectOffset_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.RectOffset_CUSTOM_Init(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void RectOffset_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.RectOffset_CUSTOM_Cleanup(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void GUIStyle_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Init(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void GUIStyle_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Cleanup(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void TouchScreenKeyboard_CUSTOM_Destroy(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Adds Use to Event's Init and Cleanup; all three are independent calls on the same self,
        /// each with its own handle.
        /// </summary>
        public static void Event_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.Event_CUSTOM_Init(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void Event_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.Event_CUSTOM_Cleanup(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void Event_CUSTOM_Use(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.Event_CUSTOM_Use(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Takes the buffer as buf, while Release and Clear take self; the name changes nothing
        /// about how the handle is made or freed.
        /// </summary>
        public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
        {
            var bufGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buf);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(bufGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(bufGCHandle);
        }
        public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void CommandBuffer_CUSTOM_Clear(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_Clear(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Follows the create pattern of Mesh_CUSTOM_Internal_Create with a mono parameter, pointed
        /// at the shader variant collection entry point.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Internal_Create(object mono)
        {
            var monoGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(mono);
            InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create(monoGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(monoGCHandle);
        }
        public static void AsyncOperation_CUSTOM_InternalDestroy(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Frees buf natively through the native call; the FreeGCHandledObject that follows only
        /// drops the temporary handle made on the line above.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
        {
            var bufGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buf);
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(bufGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(bufGCHandle);
        }
        public static void LocationService_CUSTOM_Stop(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.LocationService_CUSTOM_Stop(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Carries the type's own name, which marks it as the setup call for a NavMeshPath
        /// instance. DestroyNavMeshPath and ClearCornersInternal below handle self the same way.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Passes the override controller by a temporary handle; this wrapper and the AnimationClip
        /// one below share the same shape.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void AnimationCurve_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_Cleanup(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Init and Dispose_cpp form TextGenerator's setup and teardown pair. Each makes and frees
        /// its own handle, and this code enforces no order between them.
        /// </summary>
        public static void TextGenerator_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_Init(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }
        public static void TextGenerator_CUSTOM_Dispose_cpp(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp(selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Starts a block where no handle is made for the arguments: strings are pinned and passed
        /// by address. fixed keeps path from moving while native code reads its UTF-16 characters,
        /// and a null path gives a null pointer, so 0 is passed.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_CreateFromFile(string path)
        {
            fixed (char* pinPath = path)
            {
                // Casts the char pointer to int to match the native parameter type. The conversion
                // happens inside the fixed block, so the string stays pinned until the native call
                // has returned.
                var res = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_CreateFromFile((int)pinPath));
                return res;
            }
        }
        /// <summary>
        /// Sends self's m_CachedPtr field straight to native code, with no handle. The null test
        /// compares references on object, so Unity's overloaded equality is not used and a
        /// destroyed object still passes its cached value. A non-null self that is not a
        /// UnityEngine.Object throws InvalidCastException at the cast.
        /// </summary>
        public static object AssetBundle_Get_Custom_PropMainAsset(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Sends 0 to the native call when self is null, with no early return; the array conversion
        /// then runs on whatever handle comes back.
        /// </summary>
        public static object AssetBundle_CUSTOM_GetAllAssetNames(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object AssetBundle_CUSTOM_GetAllScenePaths(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Works like the AssetBundle getters above but casts self to UnityEngine.Object for a
        /// manifest; the WithVariant form differs only in entry point.
        /// </summary>
        public static object AssetBundleManifest_CUSTOM_GetAllAssetBundles(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Passes the class name as a pinned UTF-16 address, so native code reads the characters in
        /// place; a null className passes 0, and the result is converted before the pin ends.
        /// </summary>
        public static unsafe object ScriptableObject_CUSTOM_CreateInstance(string className)
        {
            fixed (char* pinClassName = className)
            {
                return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance((int)pinClassName));
            }
        }
        /// <summary>
        /// Maps the Type to an id with WinRTBridge.TypeInformation.GetTypeIdFromType, and only that
        /// id reaches native code; no handle is created for the Type object.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(Type type)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }
        /// <summary>
        /// Differs from the SharedMesh getter below only in entry point; both read self's cached
        /// native value directly.
        /// </summary>
        public static object MeshFilter_Get_Custom_PropMesh(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object MeshFilter_Get_Custom_PropSharedMesh(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Starts the mesh channel getters, from vertices through bindposes. Each reads self's
        /// m_CachedPtr and converts the native result with the array routine, so every property
        /// read is a separate native call.
        /// </summary>
        public static object Mesh_Get_Custom_PropVertices(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropVertices(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object Mesh_Get_Custom_PropNormals(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropNormals(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object Mesh_Get_Custom_PropTangents(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropTangents(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Uv, Uv2, Uv3 and Uv4 go to four distinct native entry points with identical marshalling,
        /// so picking the wrong one changes which channel is read, not how the call is made.
        /// </summary>
        public static object Mesh_Get_Custom_PropUv(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropUv(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object Mesh_Get_Custom_PropUv2(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropUv2(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object Mesh_Get_Custom_PropUv3(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropUv3(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object Mesh_Get_Custom_PropUv4(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropUv4(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Colors and Colors32 come from different entry points; the caller must cast the returned
        /// object to the matching element type.
        /// </summary>
        public static object Mesh_Get_Custom_PropColors(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropColors(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object Mesh_Get_Custom_PropColors32(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropColors32(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Comes back through the array conversion, like the other channels; a null self still
        /// makes the native call with 0.
        /// </summary>
        public static object Mesh_Get_Custom_PropTriangles(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropTriangles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object Mesh_Get_Custom_PropBoneWeights(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object Mesh_Get_Custom_PropBindposes(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBindposes(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Uses a different conversion routine from RootBone below because Bones is array-shaped
        /// and RootBone is a single object.
        /// </summary>
        public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
        /// <summary>
        /// Ends the cached-pointer getters; as with the others, a null self leads to a native call
        /// with 0 rather than an early null return.
        /// </summary>
        public static object LensFlare_Get_Custom_PropFlare(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropFlare(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
        }
    }
}
