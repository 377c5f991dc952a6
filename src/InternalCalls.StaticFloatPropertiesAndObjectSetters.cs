/*
 * Forwards engine settings and object data to native code. Each method makes one call on
 * PInvokeCalls, and most of the class is thin pass-throughs for float getters and setters. Methods
 * that take engine objects first reduce them to native pointers. For a null `self` that pointer is
 * 0; otherwise it is the object's cached pointer. Managed arguments are turned into GC handles.
 * Array arguments become handles through `ArrayToGCHandle`, created inline in the call. Single
 * objects go through `ObjectToGCHandle`, and that handle is freed once the native call returns.
 * String arguments are pinned with `fixed` for the length of the call.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The float getters in this class return the native value directly. Nothing is cached,
		/// clamped or converted on the managed side, so two calls in a row can return different
		/// values if the native state changed in between.
		/// </summary>
		public static float Time_Get_Custom_PropUnscaledDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropUnscaledDeltaTime();
		}
		
		/// <summary>
		/// Shares its native property with `Time_Set_Custom_PropFixedDeltaTime`. A value set there
		/// is what this getter reads back, unless native code changes it in between.
		/// </summary>
		public static float Time_Get_Custom_PropFixedDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropFixedDeltaTime();
		}
		
		public static float Time_Get_Custom_PropMaximumDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropMaximumDeltaTime();
		}
		
		public static float Time_Get_Custom_PropSmoothDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropSmoothDeltaTime();
		}
		
		/// <summary>
		/// Paired with `Time_Set_Custom_PropTimeScale`. The getter reads the stored float and does
		/// not check it against any range.
		/// </summary>
		public static float Time_Get_Custom_PropTimeScale()
		{
			return PInvokeCalls.Time_Get_Custom_PropTimeScale();
		}
		
		public static float Time_Get_Custom_PropRealtimeSinceStartup()
		{
			return PInvokeCalls.Time_Get_Custom_PropRealtimeSinceStartup();
		}
		
		/// <summary>
		/// Returns whatever float the native side produces for this property. No range is enforced
		/// here.
		/// </summary>
		public static float Random_Get_Custom_PropValue()
		{
			return PInvokeCalls.Random_Get_Custom_PropValue();
		}
		
		/// <summary>
		/// Getter half of a get/set pair with `DynamicGI_Set_Custom_PropIndirectScale`. Both halves
		/// forward to matching PInvokeCalls entries.
		/// </summary>
		public static float DynamicGI_Get_Custom_PropIndirectScale()
		{
			return PInvokeCalls.DynamicGI_Get_Custom_PropIndirectScale();
		}
		
		public static float DynamicGI_Get_Custom_PropUpdateThreshold()
		{
			return PInvokeCalls.DynamicGI_Get_Custom_PropUpdateThreshold();
		}
		
		/// <summary>
		/// The Physics getters from here down to `PenetrationPenaltyForce` each have a matching
		/// `Physics_Set_Custom_*` setter further below with the same property suffix.
		/// </summary>
		public static float Physics_Get_Custom_PropMinPenetrationForPenalty()
		{
			return PInvokeCalls.Physics_Get_Custom_PropMinPenetrationForPenalty();
		}
		
		public static float Physics_Get_Custom_PropDefaultContactOffset()
		{
			return PInvokeCalls.Physics_Get_Custom_PropDefaultContactOffset();
		}
		
		public static float Physics_Get_Custom_PropBounceThreshold()
		{
			return PInvokeCalls.Physics_Get_Custom_PropBounceThreshold();
		}
		
		public static float Physics_Get_Custom_PropSleepVelocity()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepVelocity();
		}
		
		public static float Physics_Get_Custom_PropSleepAngularVelocity()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepAngularVelocity();
		}
		
		public static float Physics_Get_Custom_PropMaxAngularVelocity()
		{
			return PInvokeCalls.Physics_Get_Custom_PropMaxAngularVelocity();
		}
		
		public static float Physics_Get_Custom_PropSleepThreshold()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepThreshold();
		}
		
		public static float Physics_Get_Custom_PropPenetrationPenaltyForce()
		{
			return PInvokeCalls.Physics_Get_Custom_PropPenetrationPenaltyForce();
		}
		
		/// <summary>
		/// The Physics2D getters mirror the Physics2D setters below, one for one by property
		/// suffix. Any rename must change both halves and the PInvokeCalls entry.
		/// </summary>
		public static float Physics2D_Get_Custom_PropVelocityThreshold()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold();
		}
		
		public static float Physics2D_Get_Custom_PropMaxLinearCorrection()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection();
		}
		
		public static float Physics2D_Get_Custom_PropMaxAngularCorrection()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection();
		}
		
		public static float Physics2D_Get_Custom_PropMaxTranslationSpeed()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed();
		}
		
		public static float Physics2D_Get_Custom_PropMaxRotationSpeed()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed();
		}
		
		public static float Physics2D_Get_Custom_PropMinPenetrationForPenalty()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMinPenetrationForPenalty();
		}
		
		public static float Physics2D_Get_Custom_PropBaumgarteScale()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale();
		}
		
		public static float Physics2D_Get_Custom_PropBaumgarteTOIScale()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale();
		}
		
		public static float Physics2D_Get_Custom_PropTimeToSleep()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep();
		}
		
		public static float Physics2D_Get_Custom_PropLinearSleepTolerance()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance();
		}
		
		public static float Physics2D_Get_Custom_PropAngularSleepTolerance()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance();
		}
		
		/// <summary>
		/// Follows the `CUSTOM_Get…` naming rather than `Get_Custom_Prop…`, but it forwards the
		/// same way. Its counterpart is `NavMesh_CUSTOM_SetAvoidancePredictionTime`.
		/// </summary>
		public static float NavMesh_CUSTOM_GetAvoidancePredictionTime()
		{
			return PInvokeCalls.NavMesh_CUSTOM_GetAvoidancePredictionTime();
		}
		
		/// <summary>
		/// Reads the native listener volume as stored; no scaling is applied on the managed side.
		/// </summary>
		public static float AudioListener_Get_Custom_PropVolume()
		{
			return PInvokeCalls.AudioListener_Get_Custom_PropVolume();
		}
		
		/// <summary>
		/// The float setters pass `paramValue` to native code unchanged. There is no validation,
		/// clamping or NaN check here. For example, a fog density of -1 reaches `PInvokeCalls` as
		/// -1.
		/// </summary>
		public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropAmbientSkyboxAmount(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropAmbientSkyboxAmount(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropAmbientIntensity(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropReflectionIntensity(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue);
		}
		
		/// <summary>
		/// The QualitySettings setters in this class have no getter counterpart in it; they only
		/// write.
		/// </summary>
		public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue);
		}
		
		public static void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue);
		}
		
		public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue);
		}
		
		/// <summary>
		/// Writes the value that `Time_Get_Custom_PropFixedDeltaTime` reads back. The managed side
		/// keeps no copy.
		/// </summary>
		public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue);
		}
		
		public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue);
		}
		
		/// <summary>
		/// A value of 0 or a negative number is forwarded as-is; whatever limits apply are up to
		/// the native side.
		/// </summary>
		public static void Time_Set_Custom_PropTimeScale(float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue);
		}
		
		public static void DynamicGI_Set_Custom_PropIndirectScale(float paramValue)
		{
			PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue);
		}
		
		public static void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue)
		{
			PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue);
		}
		
		/// <summary>
		/// The Physics setters each pair with the getter of the same suffix above. They forward the
		/// float without checks.
		/// </summary>
		public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue);
		}
		
		public static void Physics_Set_Custom_PropDefaultContactOffset(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue);
		}
		
		public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue);
		}
		
		public static void Physics_Set_Custom_PropSleepVelocity(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue);
		}
		
		public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue);
		}
		
		public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue);
		}
		
		public static void Physics_Set_Custom_PropSleepThreshold(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue);
		}
		
		public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue);
		}
		
		/// <summary>
		/// The Physics2D setters take the float as given and keep no managed state, so the getters
		/// above always ask native code again.
		/// </summary>
		public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMinPenetrationForPenalty(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropTimeToSleep(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue);
		}
		
		/// <summary>
		/// The parameter is named `t` rather than `paramValue`, but it is forwarded unchanged like
		/// the other float setters.
		/// </summary>
		public static void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t)
		{
			PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime(t);
		}
		
		/// <summary>
		/// Writes the listener volume with no range check on the managed side.
		/// </summary>
		public static void AudioListener_Set_Custom_PropVolume(float paramValue)
		{
			PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue);
		}
		
		/// <summary>
		/// The object setters resolve `self` to a native pointer and wrap the managed array in a GC
		/// handle for the native call. `self` must be null or a UnityEngine.Object. Any other type
		/// makes the `as` cast yield null, and reading `m_CachedPtr` then throws a
		/// NullReferenceException before the native call.
		/// </summary>
		public static void Mesh_Set_Custom_PropVertices(object self, object paramValue)
		{
			// When `self` is null, 0 is passed as the pointer. Otherwise the object's
			// `m_CachedPtr` is passed. The array handle comes from `ArrayToGCHandle` inside the
			// argument list, and this method releases nothing afterwards.
			PInvokeCalls.Mesh_Set_Custom_PropVertices(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropNormals(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropNormals(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropTangents(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropTangents(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropUv(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropUv2(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv2(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropUv3(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv3(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropUv4(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv4(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropColors(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropColors(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropColors32(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropColors32(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Same pointer-and-array-handle pattern as the vertex setter. Only the PInvokeCalls entry
		/// differs.
		/// </summary>
		public static void Mesh_Set_Custom_PropTriangles(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropTriangles(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropBoneWeights(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Mesh_Set_Custom_PropBindposes(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropBindposes(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// The bones array goes through `ArrayToGCHandle` like the Mesh arrays, and the renderer is
		/// resolved through `m_CachedPtr`.
		/// </summary>
		public static void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue)
		{
			PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// `Materials` and `SharedMaterials` use separate native entries but identical marshalling
		/// of the renderer pointer and array handle.
		/// </summary>
		public static void Renderer_Set_Custom_PropMaterials(object self, object paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropMaterials(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Single objects go through `ObjectToGCHandle`, not the array path. The handle is stored
		/// in a local so it can be freed after the call.
		/// </summary>
		public static void Renderer_CUSTOM_SetPropertyBlock(object self, object properties)
		{
			var properties_ = GCHandledObjects.ObjectToGCHandle(properties);
			// The handle must stay alive while the native call runs, so it is created before the
			// call and freed only after it returns.
			PInvokeCalls.Renderer_CUSTOM_SetPropertyBlock(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, properties_);
			// Releases the handle made just above, after the native side has finished with it.
			GCHandledObjects.FreeGCHandledObject(properties_);
		}
		
		/// <summary>
		/// `dest` is passed to the native call as a handle, the same way as `properties` in the
		/// setter above. The handle is freed after the call, and the caller keeps its own reference
		/// to `dest`.
		/// </summary>
		public static void Renderer_CUSTOM_GetPropertyBlock(object self, object dest)
		{
			var dest_ = GCHandledObjects.ObjectToGCHandle(dest);
			PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, dest_);
			GCHandledObjects.FreeGCHandledObject(dest_);
		}
		
		/// <summary>
		/// Same create, call, free sequence with `result`. The caller's reference to `result` is
		/// unaffected by freeing the handle.
		/// </summary>
		public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
		{
			var result_ = GCHandledObjects.ObjectToGCHandle(result);
			PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, result_);
			GCHandledObjects.FreeGCHandledObject(result_);
		}
		
		/// <summary>
		/// Has no `self`. `index` goes to native code as a plain int, and only `uav` is wrapped in
		/// a handle and freed after the call.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, object uav)
		{
			var uav_ = GCHandledObjects.ObjectToGCHandle(uav);
			PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, uav_);
			GCHandledObjects.FreeGCHandledObject(uav_);
		}
		
		/// <summary>
		/// The baked-probe array is marshalled by `ArrayToGCHandle` with the LightProbes pointer as
		/// the first argument.
		/// </summary>
		public static void LightProbes_Set_Custom_PropBakedProbes(object self, object paramValue)
		{
			PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// `data` is treated as an array and wrapped by `ArrayToGCHandle`; no length or format
		/// check is made here.
		/// </summary>
		public static void Texture2D_CUSTOM_LoadRawTextureData(object self, object data)
		{
			PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data));
		}
		
		/// <summary>
		/// The border value goes through `ObjectToGCHandle` and is freed after the call, unlike the
		/// array-valued setters.
		/// </summary>
		public static void GUITexture_Set_Custom_PropBorder(object self, object paramValue)
		{
			var paramValue_ = GCHandledObjects.ObjectToGCHandle(paramValue);
			PInvokeCalls.GUITexture_Set_Custom_PropBorder(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, paramValue_);
			GCHandledObjects.FreeGCHandledObject(paramValue_);
		}
		
		/// <summary>
		/// `scriptingLODs` is an array and so takes the array-handle path, with no free in this
		/// method.
		/// </summary>
		public static void LODGroup_CUSTOM_SetLODS(object self, object scriptingLODs)
		{
			PInvokeCalls.LODGroup_CUSTOM_SetLODS(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(scriptingLODs));
		}
		
		public static void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue)
		{
			PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Pins `propertyName` so the garbage collector cannot move the string while its address is
		/// in use. The handle for `buffer` is made and freed inside the pinned block.
		/// </summary>
		public static unsafe void Shader_CUSTOM_SetGlobalBuffer(string propertyName, object buffer)
		{
			fixed (char *propertyName_pinned = propertyName)
			{
				var buffer_ = GCHandledObjects.ObjectToGCHandle(buffer);
				// Passes the pinned character address cast to `Int32`. For a null string, `fixed`
				// yields a null pointer, so 0 is passed.
				PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer((System.Int32)propertyName_pinned, buffer_);
				// The free runs while the string is still pinned, so both resources are held for
				// the full native call.
				GCHandledObjects.FreeGCHandledObject(buffer_);
			}
		}
		
		/// <summary>
		/// The keyword array is marshalled as an array handle next to the material pointer.
		/// </summary>
		public static void Material_Set_Custom_PropShaderKeywords(object self, object paramValue)
		{
			PInvokeCalls.Material_Set_Custom_PropShaderKeywords(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// The per-layer distance array goes through the array path; its length is not checked
		/// here.
		/// </summary>
		public static void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// `routine` is wrapped as a single object, passed, then freed. The two StopCoroutine
		/// entries differ only in which native entry they call.
		/// </summary>
		public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(object self, object routine)
		{
			var routine_ = GCHandledObjects.ObjectToGCHandle(routine);
			PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, routine_);
			GCHandledObjects.FreeGCHandledObject(routine_);
		}
		
		public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(object self, object routine)
		{
			var routine_ = GCHandledObjects.ObjectToGCHandle(routine);
			PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, routine_);
			GCHandledObjects.FreeGCHandledObject(routine_);
		}
		
		/// <summary>
		/// The path string is pinned for the duration of the call. `bytes` is wrapped by
		/// `ArrayToGCHandle` inside the pinned block.
		/// </summary>
		public static unsafe void File_CUSTOM_WriteAllBytes(string path, object bytes)
		{
			fixed (char *path_pinned = path)
			{
				// The pinned address of the path is cast to `Int32`, as in
				// `Shader_CUSTOM_SetGlobalBuffer`.
				PInvokeCalls.File_CUSTOM_WriteAllBytes((System.Int32)path_pinned, GCHandledObjects.ArrayToGCHandle(bytes));
			}
		}
		
		/// <summary>
		/// The particle array uses the array-handle path with the emitter pointer.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue)
		{
			PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue)
		{
			PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue)
		{
			PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// The three Cloth setters share the pattern. Each passes the cloth pointer and one array
		/// handle.
		/// </summary>
		public static void Cloth_Set_Custom_PropCoefficients(object self, object paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropCoefficients(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Cloth_Set_Custom_PropCapsuleColliders(object self, object paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void Cloth_Set_Custom_PropSphereColliders(object self, object paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropSphereColliders(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Edge and polygon collider points marshal identically and differ only in the native entry
		/// called.
		/// </summary>
		public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue)
		{
			PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue)
		{
			PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// `path` is passed by handle and freed after the call. The caller's `path` reference
		/// remains valid.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path)
		{
			var path_ = GCHandledObjects.ObjectToGCHandle(path);
			PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, path_);
			GCHandledObjects.FreeGCHandledObject(path_);
		}
		
		/// <summary>
		/// Adds one event through `ObjectToGCHandle` and frees it afterwards. The next method,
		/// `AnimationClip_CUSTOM_SetEventsInternal`, instead passes a whole array through
		/// `ArrayToGCHandle`.
		/// </summary>
		public static void AnimationClip_CUSTOM_AddEventInternal(object self, object evt)
		{
			var evt_ = GCHandledObjects.ObjectToGCHandle(evt);
			PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, evt_);
			GCHandledObjects.FreeGCHandledObject(evt_);
		}
		
		public static void AnimationClip_CUSTOM_SetEventsInternal(object self, object paramValue)
		{
			PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Uses `go` rather than `self` but applies the same rule: null gives 0, and a non-null
		/// value must be a UnityEngine.Object.
		/// </summary>
		public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go, object exposedTransforms)
		{
			PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(go == null ? 0 : (go as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(exposedTransforms));
		}
		
		/// <summary>
		/// `terrainData` is passed as a single-object handle and freed after the call, next to the
		/// resolved `self` pointer.
		/// </summary>
		public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData)
		{
			var terrainData_ = GCHandledObjects.ObjectToGCHandle(terrainData);
			PInvokeCalls.TerrainData_CUSTOM_Internal_Create(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, terrainData_);
			GCHandledObjects.FreeGCHandledObject(terrainData_);
		}
		
		/// <summary>
		/// The TerrainData prototype and instance setters all take the array-handle path with the
		/// terrain data pointer.
		/// </summary>
		public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue)
		{
			PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue)
		{
			PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue)
		{
			PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue)
		{
			PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Same create, call, free sequence as
		/// `Renderer_CUSTOM_GetClosestReflectionProbesInternal`, here with a terrain pointer.
		/// </summary>
		public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
		{
			var result_ = GCHandledObjects.ObjectToGCHandle(result);
			PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, result_);
			GCHandledObjects.FreeGCHandledObject(result_);
		}
		
		/// <summary>
		/// The name array uses the array-handle path like the other property setters, with the font
		/// pointer as the first argument.
		/// </summary>
		public static void Font_Set_Custom_PropFontNames(object self, object paramValue)
		{
			PInvokeCalls.Font_Set_Custom_PropFontNames(@self == null ? 0 : (@self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
	}
}
