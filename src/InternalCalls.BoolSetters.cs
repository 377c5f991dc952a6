/*
 * Forwards managed calls for engine objects to native entry points on PInvokeCalls, one wrapper
 * per entry point, with no logic of its own beyond converting arguments. Each wrapper that takes
 * an object turns it into the number native code expects by reading m_CachedPtr after a cast to
 * UnityEngine.Object, or passing 0 when the reference is null. Most wrappers carry one Boolean,
 * but a few take an index, a Single or a string instead. Strings are pinned with fixed and passed
 * as an address for the length of the call. The few wrappers that return values hand the native
 * result to GCHandledObjects to rebuild a managed object or array.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Looks up one behaviour of the requested type on an animator; the managed Type cannot
		/// cross the native boundary, so it is first reduced to a numeric id by
		/// TypeInformation.GetTypeIdFromType, and the native handle returned is mapped back through
		/// GCHandledObjects.GCHandleToObject.
		/// </summary>
		public static Object Animator_CUSTOM_GetBehaviour (Object self, Type type)
		{
			// A null self passes 0 rather than throwing, so native code receives 0 in place of an
			// object; a non-null self that is not a UnityEngine.Object throws InvalidCastException
			// before any native call is made.
			return GCHandledObjects.GCHandleToObject (PInvokeCalls.Animator_CUSTOM_GetBehaviour (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, TypeInformation.GetTypeIdFromType (type)));
		}

		/// <summary>
		/// Plural form of the lookup above; it differs only in routing the result through
		/// GCHandleToPinnedArrayObject instead of GCHandleToObject, so the caller gets back
		/// whatever array object that helper builds rather than a single element.
		/// </summary>
		public static Object Animator_CUSTOM_GetBehaviours (Object self, Type type)
		{
			// The return type is Object, not a typed array, so callers must cast the result to the
			// array type they expect.
			return GCHandledObjects.GCHandleToPinnedArrayObject (PInvokeCalls.Animator_CUSTOM_GetBehaviours (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, TypeInformation.GetTypeIdFromType (type)));
		}

		/// <summary>
		/// Clip info for the state currently playing on the given layer; layerIndex is passed
		/// through unchecked, so any range check on it happens on the native side or not at all.
		/// </summary>
		public static Object Animator_CUSTOM_GetCurrentAnimatorClipInfo (Object self, Int32 layerIndex)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject (PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layerIndex));
		}

		/// <summary>
		/// Same shape as the current-clip wrapper, calling the native entry point for the next clip
		/// info; both go through the pinned-array conversion on return.
		/// </summary>
		public static Object Animator_CUSTOM_GetNextAnimatorClipInfo (Object self, Int32 layerIndex)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject (PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layerIndex));
		}

		/// <summary>
		/// humanBoneId is forwarded as a raw Int32, so an enum value from the caller must already
		/// have been converted to its integer before reaching this point.
		/// </summary>
		public static Object Animator_CUSTOM_GetBoneTransform (Object self, Int32 humanBoneId)
		{
			return GCHandledObjects.GCHandleToObject (PInvokeCalls.Animator_CUSTOM_GetBoneTransform (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, humanBoneId));
		}

		/// <summary>
		/// monoHumanDescription arrives as an Int32, not as a structure, so whatever the caller
		/// packs into that integer is handed to native code as is; only the game object is
		/// converted from a managed reference.
		/// </summary>
		public static Object AvatarBuilder_CUSTOM_INTERNAL_CALL_BuildHumanAvatar (Object go, Int32 monoHumanDescription)
		{
			return GCHandledObjects.GCHandleToObject (PInvokeCalls.AvatarBuilder_CUSTOM_INTERNAL_CALL_BuildHumanAvatar (go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0, monoHumanDescription));
		}

		/// <summary>
		/// One of the string-taking wrappers: marked unsafe because it takes the address of the
		/// string's characters.
		/// </summary>
		public static unsafe Object AvatarBuilder_CUSTOM_BuildGenericAvatar (Object go, string rootMotionTransformName)
		{
			// fixed pins the string so the garbage collector cannot move it while native code
			// reads it; if rootMotionTransformName is null the pointer is null and 0 is passed.
			fixed (char* rootMotionTransformName_native = rootMotionTransformName)
			{
				// The pointer is cast to Int32 so it fits the native signature; it is valid only
				// inside this fixed block, so native code must not keep it after the call returns.
				return GCHandledObjects.GCHandleToObject (PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar (go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0, (Int32)rootMotionTransformName_native));
			}
		}

		/// <summary>
		/// index selects which alphamap texture to fetch and is forwarded unchanged; the returned
		/// handle becomes a managed object through GCHandleToObject.
		/// </summary>
		public static Object TerrainData_CUSTOM_GetAlphamapTexture (Object self, Int32 index)
		{
			return GCHandledObjects.GCHandleToObject (PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index));
		}

		/// <summary>
		/// Void wrappers from here on return nothing, so any failure on the native side cannot be
		/// reported back through this method's result.
		/// </summary>
		public static void AssetBundle_CUSTOM_Unload (Object self, Boolean unloadAllLoadedObjects)
		{
			PInvokeCalls.AssetBundle_CUSTOM_Unload (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, unloadAllLoadedObjects);
		}

		/// <summary>
		/// Setter for a property value: the Set_Custom_Prop prefix marks entry points that write a
		/// single field on the native object, and paramValue is passed without change.
		/// </summary>
		public static void OcclusionPortal_Set_Custom_PropOpen (Object self, Boolean paramValue)
		{
			PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// No object is involved here, so no null check or cast happens; index and the Boolean both
		/// go straight to native code.
		/// </summary>
		public static void QualitySettings_CUSTOM_SetQualityLevel (Int32 index, Boolean applyExpensiveChanges)
		{
			PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel (index, applyExpensiveChanges);
		}

		/// <summary>
		/// keepVertexLayout is passed through as is; only the mesh reference is converted.
		/// </summary>
		public static void Mesh_CUSTOM_Clear (Object self, Boolean keepVertexLayout)
		{
			PInvokeCalls.Mesh_CUSTOM_Clear (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, keepVertexLayout);
		}

		/// <summary>
		/// The parameter name markNoLogerReadable is kept as it stands; its Boolean value is
		/// forwarded without change alongside the mesh reference.
		/// </summary>
		public static void Mesh_CUSTOM_UploadMeshData (Object self, Boolean markNoLogerReadable)
		{
			PInvokeCalls.Mesh_CUSTOM_UploadMeshData (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, markNoLogerReadable);
		}

		public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen (Object self, Boolean paramValue)
		{
			PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Renderer, Behaviour, LODGroup, ParticleEmitter and Cloth each have their own PropEnabled
		/// wrapper, each calling a distinct native entry point, so choosing the wrapper that
		/// matches the object's class decides which native setter runs.
		/// </summary>
		public static void Renderer_Set_Custom_PropEnabled (Object self, Boolean paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropEnabled (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Renderer_Set_Custom_PropCastShadows (Object self, Boolean paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropCastShadows (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Renderer_Set_Custom_PropReceiveShadows (Object self, Boolean paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Renderer_Set_Custom_PropUseLightProbes (Object self, Boolean paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropUseLightProbes (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Projector_Set_Custom_PropOrthographic (Object self, Boolean paramValue)
		{
			PInvokeCalls.Projector_Set_Custom_PropOrthographic (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void TrailRenderer_Set_Custom_PropAutodestruct (Object self, Boolean paramValue)
		{
			PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void LineRenderer_Set_Custom_PropUseWorldSpace (Object self, Boolean paramValue)
		{
			PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// The cast to UnityEngine.Object accepts a Texture2D only because the cast is checked at
		/// run time; passing any object outside that hierarchy throws before the native call.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress (Object self, Boolean highQuality)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, highQuality);
		}

		public static void Texture3D_CUSTOM_Apply (Object self, Boolean updateMipmaps)
		{
			PInvokeCalls.Texture3D_CUSTOM_Apply (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, updateMipmaps);
		}

		/// <summary>
		/// Here the object parameter is named mono rather than self, but it is converted by the
		/// same null-to-0 rule as every other object argument in this class.
		/// </summary>
		public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite (Object mono, Boolean sRGB)
		{
			PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite (mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0, sRGB);
		}

		/// <summary>
		/// The RenderTexture setters that follow each write one flag through its own entry point;
		/// this class does nothing to order them or check them against each other.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropIsPowerOfTwo (Object self, Boolean paramValue)
		{
			PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void RenderTexture_Set_Custom_PropUseMipMap (Object self, Boolean paramValue)
		{
			PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void RenderTexture_Set_Custom_PropGenerateMips (Object self, Boolean paramValue)
		{
			PInvokeCalls.RenderTexture_Set_Custom_PropGenerateMips (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void RenderTexture_Set_Custom_PropIsCubemap (Object self, Boolean paramValue)
		{
			PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void RenderTexture_Set_Custom_PropIsVolume (Object self, Boolean paramValue)
		{
			PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void RenderTexture_Set_Custom_PropEnableRandomWrite (Object self, Boolean paramValue)
		{
			PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ReflectionProbe_Set_Custom_PropHdr (Object self, Boolean paramValue)
		{
			PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ReflectionProbe_Set_Custom_PropBoxProjection (Object self, Boolean paramValue)
		{
			PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void LODGroup_Set_Custom_PropEnabled (Object self, Boolean paramValue)
		{
			PInvokeCalls.LODGroup_Set_Custom_PropEnabled (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Behaviour-level enable, separate from the Renderer one above; a MonoBehaviour instance
		/// would go through this path, since the cast target is the common UnityEngine.Object base.
		/// </summary>
		public static void Behaviour_Set_Custom_PropEnabled (Object self, Boolean paramValue)
		{
			PInvokeCalls.Behaviour_Set_Custom_PropEnabled (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Camera_Set_Custom_PropHdr (Object self, Boolean paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropHdr (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Camera_Set_Custom_PropOrthographic (Object self, Boolean paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropOrthographic (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Camera_Set_Custom_PropUseOcclusionCulling (Object self, Boolean paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Camera_Set_Custom_PropLayerCullSpherical (Object self, Boolean paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Camera_Set_Custom_PropClearStencilAfterLightingPass (Object self, Boolean paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void MonoBehaviour_Set_Custom_PropUseGUILayout (Object self, Boolean paramValue)
		{
			PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Gyroscope calls identify the device by idx rather than by an object reference, so there
		/// is no m_CachedPtr read and a wrong index cannot be caught here.
		/// </summary>
		public static void Gyroscope_CUSTOM_setEnabled_Internal (Int32 idx, Boolean enabled)
		{
			PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal (idx, enabled);
		}

		/// <summary>
		/// allowDestroyingAssets is forwarded unchanged; the managed reference obj is not cleared
		/// or altered by this wrapper, so the caller still holds it after native destruction.
		/// </summary>
		public static void Object_CUSTOM_DestroyImmediate (Object obj, Boolean allowDestroyingAssets)
		{
			// A null obj passes 0, so destroying null does not throw on the managed side; what
			// native code does with 0 decides the outcome.
			PInvokeCalls.Object_CUSTOM_DestroyImmediate (obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : 0, allowDestroyingAssets);
		}

		public static void Light_Set_Custom_PropAlreadyLightmapped (Object self, Boolean paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Two wrappers both set an active state for a game object, PropActive and SetActive, but
		/// they call different native entry points; the one called decides which native behaviour
		/// applies.
		/// </summary>
		public static void GameObject_Set_Custom_PropActive (Object self, Boolean paramValue)
		{
			PInvokeCalls.GameObject_Set_Custom_PropActive (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void GameObject_CUSTOM_SetActive (Object self, Boolean paramValue)
		{
			PInvokeCalls.GameObject_CUSTOM_SetActive (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// The third active-state wrapper; state is forwarded as the only Boolean, and this method
		/// does not walk children itself, so any recursion happens in native code.
		/// </summary>
		public static void GameObject_CUSTOM_SetActiveRecursively (Object self, Boolean state)
		{
			PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, state);
		}

		public static void GameObject_Set_Custom_PropIsStatic (Object self, Boolean paramValue)
		{
			PInvokeCalls.GameObject_Set_Custom_PropIsStatic (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Writes the hasChanged flag; passing false here is how a caller resets it after reacting
		/// to a change.
		/// </summary>
		public static void Transform_Set_Custom_PropHasChanged (Object self, Boolean paramValue)
		{
			PInvokeCalls.Transform_Set_Custom_PropHasChanged (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Takes a string and a Boolean but no engine object, so the only conversion is pinning the
		/// uri characters.
		/// </summary>
		public static unsafe void Launcher_CUSTOM_InternalLaunchUri (string uri, Boolean showWarning)
		{
			// A null uri yields a null pointer from fixed, so 0 is sent as the address; native
			// code must handle that case.
			fixed (char* uri_native = uri)
			{
				// The Int32 address is valid only while this block runs, because the string is
				// unpinned once control leaves fixed.
				PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri ((Int32)uri_native, showWarning);
			}
		}

		/// <summary>
		/// The ParticleSystem and ParticleEmitter setters below call separate native entry points
		/// even where the property names match, such as UseWorldSpace on the emitter and
		/// LineRenderer.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropLoop (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropLoop (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ParticleSystem_Set_Custom_PropPlayOnAwake (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ParticleSystem_Set_Custom_PropEnableEmission (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropEnableEmission (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropEmit (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleEmitter_Set_Custom_PropEmit (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropUseWorldSpace (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleEmitter_Set_Custom_PropUseWorldSpace (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropRndRotation (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleEmitter_Set_Custom_PropRndRotation (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropEnabled (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleEmitter_Set_Custom_PropEnabled (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleAnimator_Set_Custom_PropDoesAnimateColor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ParticleAnimator_Set_Custom_PropAutodestruct (Object self, Boolean paramValue)
		{
			PInvokeCalls.ParticleAnimator_Set_Custom_PropAutodestruct (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Rigidbody and Rigidbody2D each get their own IsKinematic wrapper; a 2D body must go
		/// through the Rigidbody2D one further down, since only the entry point name differs.
		/// </summary>
		public static void Rigidbody_Set_Custom_PropUseGravity (Object self, Boolean paramValue)
		{
			PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Rigidbody_Set_Custom_PropIsKinematic (Object self, Boolean paramValue)
		{
			PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Rigidbody_Set_Custom_PropFreezeRotation (Object self, Boolean paramValue)
		{
			PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Rigidbody_Set_Custom_PropDetectCollisions (Object self, Boolean paramValue)
		{
			PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Rigidbody_Set_Custom_PropUseConeFriction (Object self, Boolean paramValue)
		{
			PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Joint-level flags here apply through the Joint entry points; the HingeJoint,
		/// CharacterJoint and ConfigurableJoint setters after them reach their own native
		/// functions.
		/// </summary>
		public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor (Object self, Boolean paramValue)
		{
			PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Joint_Set_Custom_PropEnableCollision (Object self, Boolean paramValue)
		{
			PInvokeCalls.Joint_Set_Custom_PropEnableCollision (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Joint_Set_Custom_PropEnablePreprocessing (Object self, Boolean paramValue)
		{
			PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void HingeJoint_Set_Custom_PropUseMotor (Object self, Boolean paramValue)
		{
			PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void HingeJoint_Set_Custom_PropUseLimits (Object self, Boolean paramValue)
		{
			PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void HingeJoint_Set_Custom_PropUseSpring (Object self, Boolean paramValue)
		{
			PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void CharacterJoint_Set_Custom_PropEnableProjection (Object self, Boolean paramValue)
		{
			PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace (Object self, Boolean paramValue)
		{
			PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void ConfigurableJoint_Set_Custom_PropSwapBodies (Object self, Boolean paramValue)
		{
			PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void MeshCollider_Set_Custom_PropConvex (Object self, Boolean paramValue)
		{
			PInvokeCalls.MeshCollider_Set_Custom_PropConvex (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// CharacterController has its own DetectCollisions entry, separate from the Rigidbody one,
		/// so the two cannot be swapped even though both take the same arguments.
		/// </summary>
		public static void CharacterController_Set_Custom_PropDetectCollisions (Object self, Boolean paramValue)
		{
			PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Cloth_Set_Custom_PropUseGravity (Object self, Boolean paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropUseGravity (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Cloth_Set_Custom_PropSelfCollision (Object self, Boolean paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropSelfCollision (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Cloth_Set_Custom_PropEnabled (Object self, Boolean paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropEnabled (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Unlike its neighbours this setter takes a Single; the float goes to native code
		/// unchanged, with no range check here, so zero or negative frequencies are not rejected by
		/// this method.
		/// </summary>
		public static void Cloth_Set_Custom_PropSolverFrequency (Object self, Single paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropSolverFrequency (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// The 2D physics setters that follow use the same object conversion and carry one Boolean
		/// each, forwarded unchanged.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropIsKinematic (Object self, Boolean paramValue)
		{
			PInvokeCalls.Rigidbody2D_Set_Custom_PropIsKinematic (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Rigidbody2D_Set_Custom_PropFixedAngle (Object self, Boolean paramValue)
		{
			PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Rigidbody2D_Set_Custom_PropSimulated (Object self, Boolean paramValue)
		{
			PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void Joint2D_Set_Custom_PropEnableCollision (Object self, Boolean paramValue)
		{
			PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly (Object self, Boolean paramValue)
		{
			PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void HingeJoint2D_Set_Custom_PropUseMotor (Object self, Boolean paramValue)
		{
			PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void HingeJoint2D_Set_Custom_PropUseLimits (Object self, Boolean paramValue)
		{
			PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void SliderJoint2D_Set_Custom_PropUseMotor (Object self, Boolean paramValue)
		{
			PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void SliderJoint2D_Set_Custom_PropUseLimits (Object self, Boolean paramValue)
		{
			PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void WheelJoint2D_Set_Custom_PropUseMotor (Object self, Boolean paramValue)
		{
			PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Effector2D writes the base flag; the Area, Platform and Surface effector setters below
		/// address their own entry points for their own flags.
		/// </summary>
		public static void Effector2D_Set_Custom_PropUseColliderMask (Object self, Boolean paramValue)
		{
			PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle (Object self, Boolean paramValue)
		{
			PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void PlatformEffector2D_Set_Custom_PropUseOneWay (Object self, Boolean paramValue)
		{
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void PlatformEffector2D_Set_Custom_PropUseSideFriction (Object self, Boolean paramValue)
		{
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void PlatformEffector2D_Set_Custom_PropUseSideBounce (Object self, Boolean paramValue)
		{
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void SurfaceEffector2D_Set_Custom_PropUseContactForce (Object self, Boolean paramValue)
		{
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void SurfaceEffector2D_Set_Custom_PropUseFriction (Object self, Boolean paramValue)
		{
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void SurfaceEffector2D_Set_Custom_PropUseBounce (Object self, Boolean paramValue)
		{
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Despite sharing the NavMeshAgent prefix with the property setters after it, this is a
		/// CUSTOM call that acts on the agent's current off-mesh link, passing activated as its
		/// argument.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink (Object self, Boolean activated)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, activated);
		}

		public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink (Object self, Boolean paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void NavMeshAgent_Set_Custom_PropAutoBraking (Object self, Boolean paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void NavMeshAgent_Set_Custom_PropAutoRepath (Object self, Boolean paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void NavMeshAgent_Set_Custom_PropUpdatePosition (Object self, Boolean paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void NavMeshAgent_Set_Custom_PropUpdateRotation (Object self, Boolean paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// NavMeshObstacle carving flags are set one at a time; CarveOnlyStationary is a separate
		/// call.
		/// </summary>
		public static void NavMeshObstacle_Set_Custom_PropCarving (Object self, Boolean paramValue)
		{
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary (Object self, Boolean paramValue)
		{
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarveOnlyStationary (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		public static void OffMeshLink_Set_Custom_PropActivated (Object self, Boolean paramValue)
		{
			PInvokeCalls.OffMeshLink_Set_Custom_PropActivated (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Last of the OffMeshLink setters; like the rest, it converts only the link reference and
		/// forwards the Boolean unchanged.
		/// </summary>
		public static void OffMeshLink_Set_Custom_PropBiDirectional (Object self, Boolean paramValue)
		{
			PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
	}
}
