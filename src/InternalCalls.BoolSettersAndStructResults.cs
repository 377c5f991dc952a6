/*
 * Forwards managed calls to native entry points on InternalCalls.PInvokeCalls, turning every
 * engine object argument into its m_CachedPtr handle, or 0 when the argument is null, before the
 * call. Three shapes recur. Void setters pass a handle and a bool. Struct-returning calls declare
 * a local, pass its address as an int for the native side to fill, then return it boxed as object.
 * Getters hand back the native int or string, with a null string replaced by an empty one. String
 * arguments are pinned with fixed for the length of the native call, and the methods here keep no
 * state of their own.
 */
using System;
using System.Resources;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The handle expression recurs in every method that takes an object. A null self becomes
        /// handle 0. An argument that does not derive from UnityEngine.Object makes the cast throw
        /// InvalidCastException, so the native function is never reached. The bool is forwarded
        /// unchanged; this layer does not check the handle or skip the call when it is 0.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue)  { InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// Each AudioSource flag from here to Mute has its own native entry point with the same
        /// (handle, bool) parameter order. A new flag therefore needs a matching PInvokeCalls
        /// declaration with that exact shape, or this line will not compile.
        /// </summary>
        public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropLoop(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// Like its neighbours, this setter does not read the current value first, so setting a
        /// flag to what it already is still makes a native call.
        /// </summary>
        public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// Last of the AudioSource setters. No value is returned, so the caller cannot learn here
        /// whether the native side accepted the change.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMute(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)  { InternalCalls.PInvokeCalls.MovieTexture_Set_Custom_PropLoop(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void AnimationClip_Set_Custom_PropLegacy(object self, bool paramValue)  { InternalCalls.PInvokeCalls.AnimationClip_Set_Custom_PropLegacy(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// The Animation setters follow the same shape. Each carries only the component handle and
        /// the new bool.
        /// </summary>
        public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// The Animator setters from here to FireEvents all route through the Animator component's
        /// handle. A null Animator sends 0 for every one of them.
        /// </summary>
        public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// Unlike the property setters around it, this call forwards a method argument named
        /// completeMatch. It uses the same handle conversion, and nothing comes back to say whether
        /// any match was running.
        /// </summary>
        public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch)  { InternalCalls.PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, completeMatch); }
        
        public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLogWarnings(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFireEvents(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// The dirty flag is forwarded as given, so passing false is still a real native call
        /// rather than a no-op at this layer.
        /// </summary>
        public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)  { InternalCalls.PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, dirty); }
        
        /// <summary>
        /// The Terrain setters from here to DrawTreesAndFoliage share the setter pattern. Each
        /// toggles one flag per call, so setting several means several native round trips.
        /// </summary>
        public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropCastShadows(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// GUIText and TextMesh each have their own RichText setter because each routes to its own
        /// native function. The same bool must be sent to both if both components are meant to
        /// match.
        /// </summary>
        public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue)  { InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropRichText(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)  { InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropRichText(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// Canvas has two pixel-perfect setters, an override flag and the value itself. They are
        /// separate calls, and this layer does not link them.
        /// </summary>
        public static void Canvas_Set_Custom_PropOverridePixelPerfect(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Canvas_Set_Custom_PropPixelPerfect(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void Canvas_Set_Custom_PropOverrideSorting(object self, bool paramValue)  { InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// The CanvasGroup setters from here to IgnoreParentGroups act on the group's handle only.
        /// Any effect on child objects happens, if at all, on the native side.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropInteractable(object self, bool paramValue)  { InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object self, bool paramValue)  { InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object self, bool paramValue)  { InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// Last bool setter in the file. It has the same null-to-0 handle rule and no return value.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropIsMask(object self, bool paramValue)  { InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, paramValue); }
        
        /// <summary>
        /// The fixed block pins assetBundleName, so its UTF-16 characters stay at the address
        /// passed as an int until the native call returns. A null name gives a null pointer, sent
        /// as 0. The Hash128 local is read only after the call, so its contents come from whatever
        /// the native side wrote at that address.
        /// </summary>
        public static unsafe object AssetBundleManifest_CUSTOM_GetAssetBundleHash(object self, string assetBundleName)  { fixed (char* ptr_assetBundleName = assetBundleName) { global::UnityEngine.Hash128 __result;InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetAssetBundleHash((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, (int)ptr_assetBundleName); object rval__result;
                    // Assigning the Hash128 struct to an object variable boxes a copy of it. The
                    // caller must unbox with (Hash128) to read it, and any other target type
                    // throws InvalidCastException.
                    rval__result=__result; return rval__result; } }
        
        /// <summary>
        /// Both self and camera go through the null-to-0 handle rule independently. For example, a
        /// null camera with a valid element sends (address, elementHandle, 0). The Rect the native
        /// side writes is returned boxed.
        /// </summary>
        public static unsafe object GUIElement_CUSTOM_GetScreenRect(object self, object camera)  { global::UnityEngine.Rect __result;InternalCalls.PInvokeCalls.GUIElement_CUSTOM_GetScreenRect((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, camera!=null?((global::UnityEngine.Object)camera).m_CachedPtr:0); return __result; }
        
        /// <summary>
        /// This is a static call with no handle. Both int arguments pass through untouched, and the
        /// Quaternion written into the local becomes the boxed return value through the implicit
        /// conversion in the return statement.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(int fromDirection, int toDirection)  { global::UnityEngine.Quaternion __result;InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation((int)&__result, fromDirection, toDirection); return __result; }
        
        /// <summary>
        /// The same shape as FromToRotation, with a different native entry point. The forward and
        /// upwards ints are not inspected here.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(int forward, int upwards)  { global::UnityEngine.Quaternion __result;InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation((int)&__result, forward, upwards); return __result; }
        
        /// <summary>
        /// Both bounds and point arrive as ints and are forwarded unchanged. This layer never reads
        /// them, so whether they are valid is decided entirely by the native function.
        /// </summary>
        public static unsafe object Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(int bounds, int point)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint((int)&__result, bounds, point); return __result; }
        
        /// <summary>
        /// nameID is forwarded as given. The Color written by the native side is returned boxed, so
        /// callers unbox it with (Color).
        /// </summary>
        public static unsafe object Material_CUSTOM_GetColor(object self, int nameID)  { global::UnityEngine.Color __result;InternalCalls.PInvokeCalls.Material_CUSTOM_GetColor((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, nameID); return __result; }
        
        /// <summary>
        /// A Matrix4x4 is a larger struct than the vector results. The native side writes into the
        /// whole local before the boxed copy is returned.
        /// </summary>
        public static unsafe object Material_CUSTOM_GetMatrix(object self, int nameID)  { global::UnityEngine.Matrix4x4 __result;InternalCalls.PInvokeCalls.Material_CUSTOM_GetMatrix((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, nameID); return __result; }
        
        /// <summary>
        /// The Camera conversions from here to ScreenPointToRay all use (result address, camera
        /// handle, position int). Only the native entry point and the result type vary. A null
        /// camera still makes the call, with handle 0.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        /// <summary>
        /// The viewport-to-world and screen-to-world pair sends position in the same slot as the
        /// world-to-screen calls. The direction of the conversion is chosen only by which native
        /// function is called.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        /// <summary>
        /// Screen-to-viewport and viewport-to-screen return a Vector3 like the calls above. They
        /// differ only in the entry point.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        /// <summary>
        /// The ray calls return a boxed Ray, not a Vector3. Unboxing the result as Vector3 throws
        /// InvalidCastException, so callers must match the type of each method.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, int position)  { global::UnityEngine.Ray __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        /// <summary>
        /// The same parameter order as ViewportPointToRay. Only the native entry point differs.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, int position)  { global::UnityEngine.Ray __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        /// <summary>
        /// clipPlane travels as an int like the position arguments above. The resulting Matrix4x4
        /// is boxed on return.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, int clipPlane)  { global::UnityEngine.Matrix4x4 __result;InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, clipPlane); return __result; }
        
        /// <summary>
        /// The six Transform conversions from here to InverseTransformPoint share one shape. Each
        /// goes to its own native entry point, so choosing the direction, vector or point variant
        /// is the caller's only control over how the input is treated.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, int direction)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, direction); return __result; }
        
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, int direction)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, direction); return __result; }
        
        /// <summary>
        /// The vector variants take a parameter named vector instead of direction. It is still a
        /// plain int passed through untouched.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, int vector)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, vector); return __result; }
        
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, int vector)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, vector); return __result; }
        
        /// <summary>
        /// The point variants name their argument position. Otherwise they match the direction and
        /// vector calls exactly.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        /// <summary>
        /// The Rigidbody queries from here to GetPointVelocity return a boxed Vector3. A null
        /// Rigidbody sends handle 0, and the call is still made.
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, int position)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, position); return __result; }
        
        /// <summary>
        /// relativePoint and worldPoint in the next method are both bare ints at this layer. Which
        /// space each is read in is decided only by the native function called.
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, int relativePoint)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, relativePoint); return __result; }
        
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, int worldPoint)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, worldPoint); return __result; }
        
        /// <summary>
        /// The IK getters split by result type. Position and hint calls return a boxed Vector3,
        /// while rotation returns a boxed Quaternion, so the unbox cast must follow the method
        /// used.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetIKPositionInternal(object self, int goal)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Animator_CUSTOM_GetIKPositionInternal((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, goal); return __result; }
        
        public static unsafe object Animator_CUSTOM_GetIKRotationInternal(object self, int goal)  { global::UnityEngine.Quaternion __result;InternalCalls.PInvokeCalls.Animator_CUSTOM_GetIKRotationInternal((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, goal); return __result; }
        
        /// <summary>
        /// hint is forwarded as an int exactly like goal above. No range check happens here.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetIKHintPositionInternal(object self, int hint)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Animator_CUSTOM_GetIKHintPositionInternal((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, hint); return __result; }
        
        /// <summary>
        /// layerIndex is forwarded unchecked. An out-of-range index reaches the native side as is,
        /// and the AnimatorStateInfo it writes is returned boxed.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetCurrentAnimatorStateInfo(object self, int layerIndex)  { global::UnityEngine.AnimatorStateInfo __result;InternalCalls.PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfo((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, layerIndex); return __result; }
        
        /// <summary>
        /// The next-state query mirrors the current-state one. It differs only in the entry point,
        /// so both take the same layerIndex convention.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetNextAnimatorStateInfo(object self, int layerIndex)  { global::UnityEngine.AnimatorStateInfo __result;InternalCalls.PInvokeCalls.Animator_CUSTOM_GetNextAnimatorStateInfo((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, layerIndex); return __result; }
        
        /// <summary>
        /// The result type here is AnimatorTransitionInfo, not AnimatorStateInfo. Unboxing it as
        /// the latter throws InvalidCastException.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetAnimatorTransitionInfo(object self, int layerIndex)  { global::UnityEngine.AnimatorTransitionInfo __result;InternalCalls.PInvokeCalls.Animator_CUSTOM_GetAnimatorTransitionInfo((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, layerIndex); return __result; }
        
        /// <summary>
        /// The Avatar getters from here to GetLimitSign take humanId as an int and pass it on
        /// unchanged. The pre- and post-rotation calls return a boxed Quaternion, while the limit
        /// sign returns a boxed Vector3.
        /// </summary>
        public static unsafe object Avatar_CUSTOM_GetPreRotation(object self, int humanId)  { global::UnityEngine.Quaternion __result;InternalCalls.PInvokeCalls.Avatar_CUSTOM_GetPreRotation((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, humanId); return __result; }
        
        public static unsafe object Avatar_CUSTOM_GetPostRotation(object self, int humanId)  { global::UnityEngine.Quaternion __result;InternalCalls.PInvokeCalls.Avatar_CUSTOM_GetPostRotation((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, humanId); return __result; }
        
        public static unsafe object Avatar_CUSTOM_GetLimitSign(object self, int humanId)  { global::UnityEngine.Vector3 __result;InternalCalls.PInvokeCalls.Avatar_CUSTOM_GetLimitSign((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, humanId); return __result; }
        
        /// <summary>
        /// index is not bounds-checked against any tree count here. The TreeInstance the native
        /// side writes is returned boxed.
        /// </summary>
        public static unsafe object TerrainData_CUSTOM_GetTreeInstance(object self, int index)  { global::UnityEngine.TreeInstance __result;InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetTreeInstance((int)&__result, self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0, index); return __result; }
        
        /// <summary>
        /// This is a static utility call, but it still converts two object arguments to handles.
        /// Either one may independently become 0 when null.
        /// </summary>
        public static unsafe object RectTransformUtility_CUSTOM_PixelAdjustRect(object rectTransform, object canvas)  { global::UnityEngine.Rect __result;InternalCalls.PInvokeCalls.RectTransformUtility_CUSTOM_PixelAdjustRect((int)&__result, rectTransform!=null?((global::UnityEngine.Object)rectTransform).m_CachedPtr:0, canvas!=null?((global::UnityEngine.Object)canvas).m_CachedPtr:0); return __result; }
        
        /// <summary>
        /// The string getters from here to Canvas_Get_Custom_PropSortingLayerName never return
        /// null. If the native lookup yields null, for example for a layer with no name, the caller
        /// receives an empty string. The as cast to object cannot fail; it only widens the static
        /// type so both branches of the conditional agree.
        /// </summary>
        public static object LayerMask_CUSTOM_LayerToName(int layer)  { var rval = InternalCalls.PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// The sorting layer name follows the same rule, so an empty result cannot tell a missing
        /// name apart from a null handle.
        /// </summary>
        public static object Renderer_Get_Custom_PropSortingLayerName(object self)  { var rval = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// A TextAsset with no text and a failed native lookup both come back as an empty string.
        /// </summary>
        public static object TextAsset_Get_Custom_PropText(object self)  { var rval = InternalCalls.PInvokeCalls.TextAsset_Get_Custom_PropText(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// self is an int here, not an engine object. No null check or cast to UnityEngine.Object
        /// happens, and the int is forwarded exactly as given.
        /// </summary>
        public static object Hash128_CUSTOM_ToString(int self)  { var rval = InternalCalls.PInvokeCalls.Hash128_CUSTOM_ToString(self);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// A null self sends handle 0. If the native side then returns null, the caller gets an
        /// empty string rather than an exception.
        /// </summary>
        public static object Object_Get_Custom_PropName(object self)  { var rval = InternalCalls.PInvokeCalls.Object_Get_Custom_PropName(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// ToString goes to its own native function rather than the managed object's ToString
        /// override. The result obeys the same null-to-empty rule.
        /// </summary>
        public static object Object_CUSTOM_ToString(object self)  { var rval = InternalCalls.PInvokeCalls.Object_CUSTOM_ToString(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// The tag is returned as a boxed string, so callers must cast it back with (string) before
        /// comparing.
        /// </summary>
        public static object GameObject_Get_Custom_PropTag(object self)  { var rval = InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropTag(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// Tile and Toast lookups take a plain int and no handle conversion. Like the other string
        /// getters, they map null to an empty string.
        /// </summary>
        public static object Tile_CUSTOM_GetTemplate(int templ)  { var rval = InternalCalls.PInvokeCalls.Tile_CUSTOM_GetTemplate(templ);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// The Toast template lookup has the same shape as the Tile one but its own entry point, so
        /// the same int may give different strings.
        /// </summary>
        public static object Toast_CUSTOM_GetTemplate(int templ)  { var rval = InternalCalls.PInvokeCalls.Toast_CUSTOM_GetTemplate(templ);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// id is forwarded untouched. An id the native side does not recognise yields an empty
        /// string if it returns null.
        /// </summary>
        public static object Toast_CUSTOM_GetArguments(int id)  { var rval = InternalCalls.PInvokeCalls.Toast_CUSTOM_GetArguments(id);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// The device name comes back as an empty string when the native side returns null, which
        /// is indistinguishable from a device with an empty name.
        /// </summary>
        public static object WebCamTexture_Get_Custom_PropDeviceName(object self)  { var rval = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// The stats come back as a single string, with the same null-to-empty substitution as the
        /// property getters.
        /// </summary>
        public static object Animator_CUSTOM_GetStats(object self)  { var rval = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetStats(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// The GUIText and TextMesh text getters are separate entry points, as with their RichText
        /// setters.
        /// </summary>
        public static object GUIText_Get_Custom_PropText(object self)  { var rval = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropText(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        public static object TextMesh_Get_Custom_PropText(object self)  { var rval = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropText(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// The Canvas sorting layer name uses its own entry point, distinct from the Renderer one
        /// above, but follows the same empty-string fallback.
        /// </summary>
        public static object Canvas_Get_Custom_PropSortingLayerName(object self)  { var rval = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  (rval==null) ? "" : (rval as System.Object);}
        
        /// <summary>
        /// layerName is pinned for the call and its address is sent as an int. A null name sends 0.
        /// The int result is returned with no mapping, so whatever value the native side uses for
        /// an unknown name reaches the caller unchanged.
        /// </summary>
        public static unsafe int LayerMask_CUSTOM_NameToLayer(string layerName)  { fixed (char* ptr_layerName = layerName) { var rval = InternalCalls.PInvokeCalls.LayerMask_CUSTOM_NameToLayer((int)ptr_layerName);
                        return  rval; } }
        
        /// <summary>
        /// The parameter is named o rather than self, but it goes through the same null-to-0 handle
        /// conversion. The int result is returned as is.
        /// </summary>
        public static int Profiler_CUSTOM_GetRuntimeMemorySize(object o)  { var rval = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetRuntimeMemorySize(o!=null?((global::UnityEngine.Object)o).m_CachedPtr:0);
                        return  rval; }
        
        /// <summary>
        /// The int getters from here to the end have no fallback substitution, unlike the string
        /// getters. For a null mesh, the count is whatever the native side returns for handle 0.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexCount(object self)  { var rval = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropVertexCount(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        public static int Mesh_Get_Custom_PropSubMeshCount(object self)  { var rval = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        public static int Mesh_Get_Custom_PropBlendShapeCount(object self)  { var rval = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        /// <summary>
        /// Quality comes back as a raw int. Any enum meaning is applied by the caller, not here.
        /// </summary>
        public static int SkinnedMeshRenderer_Get_Custom_PropQuality(object self)  { var rval = InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        /// <summary>
        /// StaticBatchIndex is returned untranslated. A sentinel such as a negative value, if the
        /// native side uses one, passes straight through.
        /// </summary>
        public static int Renderer_Get_Custom_PropStaticBatchIndex(object self)  { var rval = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        /// <summary>
        /// ShadowCastingMode is returned as an int. A caller wanting the enum must cast it, and
        /// this layer does not check that the value is defined.
        /// </summary>
        public static int Renderer_Get_Custom_PropShadowCastingMode(object self)  { var rval = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropShadowCastingMode(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        /// <summary>
        /// Both lightmap indices, baked here and realtime next, are raw ints from separate native
        /// calls. Reading both costs two round trips.
        /// </summary>
        public static int Renderer_Get_Custom_PropLightmapIndex(object self)  { var rval = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightmapIndex(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        public static int Renderer_Get_Custom_PropRealtimeLightmapIndex(object self)  { var rval = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropRealtimeLightmapIndex(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        /// <summary>
        /// ReflectionProbeUsage is another enum-valued property carried as a plain int.
        /// </summary>
        public static int Renderer_Get_Custom_PropReflectionProbeUsage(object self)  { var rval = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropReflectionProbeUsage(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        /// <summary>
        /// SortingLayerID and SortingOrder are separate native reads. A caller needing both gets
        /// them from two calls, with nothing linking them.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingLayerID(object self)  { var rval = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
        
        /// <summary>
        /// The last getter returns the native int unchanged, with the same null-to-0 handle rule as
        /// every other object-taking method in the file.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingOrder(object self)  { var rval = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingOrder(self!=null?((global::UnityEngine.Object)self).m_CachedPtr:0);
                        return  rval; }
    }
}
