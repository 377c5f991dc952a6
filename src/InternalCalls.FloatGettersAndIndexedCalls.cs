/*
 * Forwards managed calls to native entry points in PInvokeCalls, turning each managed argument
 * into a plain number the native side can accept. Engine objects become their m_CachedPtr value,
 * or 0 when the reference is null. Arrays pass through ArrayToGCHandle, and single reference
 * objects get a handle from ObjectToGCHandle that is freed right after the native call returns.
 * Strings are pinned with fixed and passed as their address cast to int. Where the native call
 * returns an object, a null result becomes an empty string. The class keeps no state here, so the
 * methods need no particular call order.
 */
using System;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The null check on self sends 0 instead of dereferencing, while a non-null self that is
		/// not a UnityEngine.Object makes the cast throw InvalidCastException before any native
		/// call. paramValue goes through ArrayToGCHandle, and no free call follows in this wrapper.
		/// </summary>
		public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue)
		{
			PInvokeCalls.Font_Set_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// Same shape as the font setter: the mesh becomes its cached native pointer, the triangles
		/// go through ArrayToGCHandle, and submesh passes unchanged.
		/// </summary>
		public static void Mesh_CUSTOM_SetTriangles(object self, object triangles, int submesh)
		{
			PInvokeCalls.Mesh_CUSTOM_SetTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles), submesh);
		}

		/// <summary>
		/// There is no self here, so topology and argsOffset pass straight through and only
		/// bufferWithArgs needs converting.
		/// </summary>
		public static void Graphics_CUSTOM_DrawProceduralIndirect(int topology, object bufferWithArgs, int argsOffset)
		{
			// ObjectToGCHandle turns the buffer into a long handle that the native call takes in
			// place of the managed reference.
			long ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(bufferWithArgs);
			PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology, ptr, argsOffset);
			// The free comes after the native call, not before, because the handle is an argument
			// to that call and has to stay valid while it runs.
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(ptr);
		}

		/// <summary>
		/// colors goes through ArrayToGCHandle with no matching free here, unlike the
		/// ObjectToGCHandle wrappers, and miplevel passes as given.
		/// </summary>
		public static void Texture2D_CUSTOM_SetAllPixels32(object self, object colors, int miplevel)
		{
			PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
		}

		/// <summary>
		/// Mirrors the 2D texture setter: the cached pointer of self, the converted colors array,
		/// then miplevel.
		/// </summary>
		public static void Texture3D_CUSTOM_SetPixels(object self, object colors, int miplevel)
		{
			PInvokeCalls.Texture3D_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
		}

		/// <summary>
		/// position and style are already ints and pass unchanged; only content needs a handle.
		/// </summary>
		public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(int position, object content, int style)
		{
			// This is the handle-then-free pattern again: allocate for content, call, then
			// release.
			long ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
			PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, ptr, style);
			// The release follows the call so the handle stays valid for the whole native call.
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(ptr);
		}

		/// <summary>
		/// Same allocate, call, free sequence as the label call, with target and ret passed through
		/// as ints.
		/// </summary>
		public static void GUIStyle_CUSTOM_Internal_CalcSize(int target, object content, int ret)
		{
			long ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
			PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target, ptr, ret);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(ptr);
		}

		/// <summary>
		/// color goes through ArrayToGCHandle, while depth is an int that passes unchanged.
		/// </summary>
		public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(object self, object color, int depth)
		{
			PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(color), depth);
		}

		/// <summary>
		/// size passes as given; this wrapper does not compare it with the length of particles.
		/// </summary>
		public static void ParticleSystem_CUSTOM_SetParticles(object self, object particles, int size)
		{
			PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), size);
		}

		/// <summary>
		/// samples is converted through ArrayToGCHandle and channel passes through; any values end
		/// up wherever the native call writes them, since this wrapper returns nothing.
		/// </summary>
		public static void AudioSource_CUSTOM_GetOutputDataHelper(object self, object samples, int channel)
		{
			PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel);
		}

		/// <summary>
		/// Follows the array-setter pattern: cached pointer, converted vertices, then size
		/// unchanged.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetVerticesInternalArray(object self, object vertices, int size)
		{
			PInvokeCalls.CanvasRenderer_CUSTOM_SetVerticesInternalArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(vertices), size);
		}

		/// <summary>
		/// Both topology and submesh follow the converted indices in the same order as the native
		/// signature.
		/// </summary>
		public static void Mesh_CUSTOM_SetIndices(object self, object indices, int topology, int submesh)
		{
			PInvokeCalls.Mesh_CUSTOM_SetIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(indices), topology, submesh);
		}

		/// <summary>
		/// face and miplevel pass after the converted colors array; no range check happens on this
		/// side.
		/// </summary>
		public static void Cubemap_CUSTOM_SetPixels(object self, object colors, int face, int miplevel)
		{
			PInvokeCalls.Cubemap_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, miplevel);
		}

		/// <summary>
		/// minWidth and maxWidth pass as ints, and the content handle is freed only after the
		/// native call returns.
		/// </summary>
		public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(int target, object content, int minWidth, int maxWidth)
		{
			long ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
			PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, ptr, minWidth, maxWidth);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(ptr);
		}

		/// <summary>
		/// channel and window pass unchanged after the converted samples array.
		/// </summary>
		public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, int channel, int window)
		{
			PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel, window);
		}

		/// <summary>
		/// Integer getter that needs no conversion apart from self, which becomes its cached
		/// pointer or 0.
		/// </summary>
		public static int Mesh_CUSTOM_GetTopology(object self, int submesh)
		{
			return PInvokeCalls.Mesh_CUSTOM_GetTopology(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, submesh);
		}

		/// <summary>
		/// The name is pinned only inside the fixed block, so its address is valid only for the
		/// duration of the native call.
		/// </summary>
		public static int Mesh_CUSTOM_GetBlendShapeIndex(object self, string blendShapeName)
		{
			unsafe
			{
				// With fixed, a null string yields a null pointer, so a null blendShapeName
				// reaches the native side as 0.
				fixed (char* blendShapeName_ptr = blendShapeName)
				{
					// The pinned address is narrowed to int to fit the native signature, alongside
					// the mesh's cached pointer.
					return PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)blendShapeName_ptr);
				}
			}
		}

		/// <summary>
		/// Both self and targetTexture are engine objects, so each becomes its own cached pointer
		/// or 0 when null.
		/// </summary>
		public static int ReflectionProbe_CUSTOM_RenderProbe(object self, object targetTexture)
		{
			return PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, targetTexture != null ? ((UnityEngine.Object)targetTexture).m_CachedPtr : 0);
		}

		/// <summary>
		/// Both arguments are plain ints, so the call is a direct pass-through.
		/// </summary>
		public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
		{
			return PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus);
		}

		/// <summary>
		/// Same pinning pattern as the blend shape lookup: name stays fixed only while the native
		/// call runs.
		/// </summary>
		public static int ComputeShader_CUSTOM_FindKernel(object self, string name)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					return PInvokeCalls.ComputeShader_CUSTOM_FindKernel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_ptr);
				}
			}
		}

		/// <summary>
		/// min and max pass unchanged; this side does no ordering or range check.
		/// </summary>
		public static int Random_CUSTOM_RandomRangeInt(int min, int max)
		{
			return PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max);
		}

		/// <summary>
		/// There is no self here, so only the key is pinned and defaultValue passes as given.
		/// </summary>
		public static int PlayerPrefs_CUSTOM_GetInt(string key, int defaultValue)
		{
			unsafe
			{
				fixed (char* key_ptr = key)
				{
					return PInvokeCalls.PlayerPrefs_CUSTOM_GetInt((int)key_ptr, defaultValue);
				}
			}
		}

		/// <summary>
		/// Both strings are pinned in one fixed statement, so both addresses stay valid together
		/// for the single native call.
		/// </summary>
		public static int Toast_CUSTOM_CreateToastImageAndText(string image, string text)
		{
			unsafe
			{
				fixed (char* image_ptr = image,text_ptr = text)
				{
					return PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText((int)image_ptr, (int)text_ptr);
				}
			}
		}

		/// <summary>
		/// motion arrives as an int and passes unchanged after the controller's cached pointer.
		/// </summary>
		public static int CharacterController_CUSTOM_INTERNAL_CALL_Move(object self, int motion)
		{
			return PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, motion);
		}

		/// <summary>
		/// layerName is pinned for the call, and a null name becomes a null pointer.
		/// </summary>
		public static int Animator_CUSTOM_GetLayerIndex(object self, string layerName)
		{
			unsafe
			{
				fixed (char* layerName_ptr = layerName)
				{
					return PInvokeCalls.Animator_CUSTOM_GetLayerIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)layerName_ptr);
				}
			}
		}

		/// <summary>
		/// Looks up by name with the same fixed pattern as the other string lookups.
		/// </summary>
		public static int Animator_CUSTOM_GetIntegerString(object self, string name)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					return PInvokeCalls.Animator_CUSTOM_GetIntegerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_ptr);
				}
			}
		}

		/// <summary>
		/// The int-keyed twin of the string lookup above, with no pinning needed.
		/// </summary>
		public static int Animator_CUSTOM_GetIntegerID(object self, int id)
		{
			return PInvokeCalls.Animator_CUSTOM_GetIntegerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id);
		}

		/// <summary>
		/// Plain pass-through of two ints.
		/// </summary>
		public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
		{
			return PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex);
		}

		/// <summary>
		/// size passes unchanged after the terrain data's cached pointer.
		/// </summary>
		public static int TerrainData_CUSTOM_GetAdjustedSize(object self, int size)
		{
			return PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, size);
		}

		/// <summary>
		/// The two bools pass straight through after the converted combine array.
		/// </summary>
		public static void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices)
		{
			PInvokeCalls.Mesh_CUSTOM_CombineMeshes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices);
		}

		/// <summary>
		/// The native result is an object and may be null.
		/// </summary>
		public static object Mesh_CUSTOM_GetBlendShapeName(object self, int index)
		{
			object result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index);
			// A null result becomes "", so callers never receive null from this method.
			return result ?? "";
		}

		/// <summary>
		/// key and defaultValue are pinned together, so both addresses stay valid for the native
		/// call.
		/// </summary>
		public static object PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
		{
			unsafe
			{
				fixed (char* key_ptr = key,defaultValue_ptr = defaultValue)
				{
					object result = PInvokeCalls.PlayerPrefs_CUSTOM_GetString((int)key_ptr, (int)defaultValue_ptr);
					// As with the other object-returning calls, null is replaced by "".
					return result ?? "";
				}
			}
		}

		/// <summary>
		/// The layer name lookup also turns a null native result into "".
		/// </summary>
		public static object Animator_CUSTOM_GetLayerName(object self, int layerIndex)
		{
			object result = PInvokeCalls.Animator_CUSTOM_GetLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layerIndex);
			return result ?? "";
		}

		/// <summary>
		/// hash passes unchanged, and a null resolved name becomes "".
		/// </summary>
		public static object Animator_CUSTOM_ResolveHash(object self, int hash)
		{
			object result = PInvokeCalls.Animator_CUSTOM_ResolveHash(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, hash);
			return result ?? "";
		}

		/// <summary>
		/// Float getter keyed by index, with self reduced to its cached pointer or 0.
		/// </summary>
		public static float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(object self, int index)
		{
			return PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index);
		}

		/// <summary>
		/// Both arguments are ints and pass straight through, so no object conversion is needed.
		/// </summary>
		public static float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(int m, int point)
		{
			return PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m, point);
		}

		/// <summary>
		/// nameID passes unchanged after the material's cached pointer.
		/// </summary>
		public static float Material_CUSTOM_GetFloat(object self, int nameID)
		{
			return PInvokeCalls.Material_CUSTOM_GetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, nameID);
		}

		/// <summary>
		/// layer passes unchanged after the agent's cached pointer.
		/// </summary>
		public static float NavMeshAgent_CUSTOM_GetLayerCost(object self, int layer)
		{
			return PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layer);
		}

		public static float NavMeshAgent_CUSTOM_GetAreaCost(object self, int areaIndex)
		{
			return PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, areaIndex);
		}

		/// <summary>
		/// goal passes as an int, so the native side receives the numeric value of whatever the
		/// caller supplied.
		/// </summary>
		public static float Animator_CUSTOM_GetIKPositionWeightInternal(object self, int goal)
		{
			return PInvokeCalls.Animator_CUSTOM_GetIKPositionWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, goal);
		}

		public static float Animator_CUSTOM_GetIKRotationWeightInternal(object self, int goal)
		{
			return PInvokeCalls.Animator_CUSTOM_GetIKRotationWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, goal);
		}

		public static float Animator_CUSTOM_GetHintWeightPositionInternal(object self, int hint)
		{
			return PInvokeCalls.Animator_CUSTOM_GetHintWeightPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, hint);
		}

		public static float Animator_CUSTOM_GetLayerWeight(object self, int layerIndex)
		{
			return PInvokeCalls.Animator_CUSTOM_GetLayerWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layerIndex);
		}

		/// <summary>
		/// name is pinned for the call, and a null name arrives as a null pointer.
		/// </summary>
		public static float Animator_CUSTOM_GetFloatString(object self, string name)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					return PInvokeCalls.Animator_CUSTOM_GetFloatString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_ptr);
				}
			}
		}

		/// <summary>
		/// The int-keyed twin of the string float getter above.
		/// </summary>
		public static float Animator_CUSTOM_GetFloatID(object self, int id)
		{
			return PInvokeCalls.Animator_CUSTOM_GetFloatID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id);
		}

		public static float Avatar_CUSTOM_GetAxisLength(object self, int humanId)
		{
			return PInvokeCalls.Avatar_CUSTOM_GetAxisLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, humanId);
		}

		/// <summary>
		/// worldPosition arrives as an int and is passed through unchanged.
		/// </summary>
		public static float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(object self, int worldPosition)
		{
			return PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, worldPosition);
		}

		/// <summary>
		/// Setters like this pass self's cached pointer, the index, then the float, with no
		/// validation on this side.
		/// </summary>
		public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(object self, int index, float paramValue)
		{
			PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, paramValue);
		}

		public static void Material_CUSTOM_SetFloat(object self, int nameID, float paramValue)
		{
			PInvokeCalls.Material_CUSTOM_SetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, nameID, paramValue);
		}

		/// <summary>
		/// name stays pinned only inside the fixed block, which also covers the float value passed
		/// with it.
		/// </summary>
		public static void ComputeShader_CUSTOM_SetFloat(object self, string name, float val)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					PInvokeCalls.ComputeShader_CUSTOM_SetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_ptr, val);
				}
			}
		}

		/// <summary>
		/// methodName and time go to the native side together; a null methodName arrives as 0.
		/// </summary>
		public static void MonoBehaviour_CUSTOM_Invoke(object self, string methodName, float time)
		{
			unsafe
			{
				fixed (char* methodName_ptr = methodName)
				{
					PInvokeCalls.MonoBehaviour_CUSTOM_Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)methodName_ptr, time);
				}
			}
		}

		/// <summary>
		/// axis is an int here and passes unchanged with the float angle; the next two rotate calls
		/// share this shape.
		/// </summary>
		public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(object self, int axis, float angle)
		{
			PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, axis, angle);
		}

		public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(object self, int axis, float angle)
		{
			PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, axis, angle);
		}

		public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(object self, int axis, float angle)
		{
			PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, axis, angle);
		}

		public static void NavMeshAgent_CUSTOM_SetLayerCost(object self, int layer, float cost)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layer, cost);
		}

		public static void NavMeshAgent_CUSTOM_SetAreaCost(object self, int areaIndex, float areaCost)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, areaIndex, areaCost);
		}

		/// <summary>
		/// Both self and clip become cached pointers, so a null clip reaches the native side as 0.
		/// </summary>
		public static void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale)
		{
			PInvokeCalls.AudioSource_CUSTOM_PlayOneShot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : 0, volumeScale);
		}

		/// <summary>
		/// go is converted like self, so a null go passes 0 while a non-UnityEngine.Object value
		/// throws on the cast.
		/// </summary>
		public static void AnimationClip_CUSTOM_SampleAnimation(object self, object go, float time)
		{
			PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0, time);
		}

		/// <summary>
		/// goal and paramValue pass unchanged; the next three IK and hint setters share this shape.
		/// </summary>
		public static void Animator_CUSTOM_SetIKPositionWeightInternal(object self, int goal, float paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetIKPositionWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, goal, paramValue);
		}

		public static void Animator_CUSTOM_SetIKRotationWeightInternal(object self, int goal, float paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetIKRotationWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, goal, paramValue);
		}

		public static void Animator_CUSTOM_SetIKHintPositionWeightInternal(object self, int hint, float paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetIKHintPositionWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, hint, paramValue);
		}

		/// <summary>
		/// layerIndex and weight pass as given, so any clamping would have to happen natively.
		/// </summary>
		public static void Animator_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight)
		{
			PInvokeCalls.Animator_CUSTOM_SetLayerWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layerIndex, weight);
		}

		public static void Animator_CUSTOM_SetTarget(object self, int targetIndex, float targetNormalizedTime)
		{
			PInvokeCalls.Animator_CUSTOM_SetTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, targetIndex, targetNormalizedTime);
		}

		/// <summary>
		/// The string-keyed float setter pins name for the call, then passes paramValue.
		/// </summary>
		public static void Animator_CUSTOM_SetFloatString(object self, string name, float paramValue)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					PInvokeCalls.Animator_CUSTOM_SetFloatString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_ptr, paramValue);
				}
			}
		}

		/// <summary>
		/// The int-keyed counterpart needs no pinning.
		/// </summary>
		public static void Animator_CUSTOM_SetFloatID(object self, int id, float paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetFloatID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id, paramValue);
		}

		/// <summary>
		/// parameterId and paramValue pass through after the avatar's cached pointer.
		/// </summary>
		public static void Avatar_CUSTOM_SetParameter(object self, int parameterId, float paramValue)
		{
			PInvokeCalls.Avatar_CUSTOM_SetParameter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, parameterId, paramValue);
		}

		/// <summary>
		/// Property getters from here on take only self, so a null self reaches the native side as
		/// 0.
		/// </summary>
		public static float LensFlare_Get_Custom_PropBrightness(object self)
		{
			return PInvokeCalls.LensFlare_Get_Custom_PropBrightness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float LensFlare_Get_Custom_PropFadeSpeed(object self)
		{
			return PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The Projector getters below all follow this single-argument form.
		/// </summary>
		public static float Projector_Get_Custom_PropNearClipPlane(object self)
		{
			return PInvokeCalls.Projector_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Projector_Get_Custom_PropFarClipPlane(object self)
		{
			return PInvokeCalls.Projector_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Projector_Get_Custom_PropFieldOfView(object self)
		{
			return PInvokeCalls.Projector_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Projector_Get_Custom_PropAspectRatio(object self)
		{
			return PInvokeCalls.Projector_Get_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Projector_Get_Custom_PropOrthographicSize(object self)
		{
			return PInvokeCalls.Projector_Get_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// TrailRenderer getters use the same single-pointer form.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropTime(object self)
		{
			return PInvokeCalls.TrailRenderer_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float TrailRenderer_Get_Custom_PropStartWidth(object self)
		{
			return PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float TrailRenderer_Get_Custom_PropEndWidth(object self)
		{
			return PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Uses the same null-to-0 rule for self as every getter in this file.
		/// </summary>
		public static float Texture_Get_Custom_PropMipMapBias(object self)
		{
			return PInvokeCalls.Texture_Get_Custom_PropMipMapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The ReflectionProbe getters below follow the same pattern as the Camera and Projector
		/// ones.
		/// </summary>
		public static float ReflectionProbe_Get_Custom_PropNearClipPlane(object self)
		{
			return PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float ReflectionProbe_Get_Custom_PropFarClipPlane(object self)
		{
			return PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float ReflectionProbe_Get_Custom_PropShadowDistance(object self)
		{
			return PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float ReflectionProbe_Get_Custom_PropIntensity(object self)
		{
			return PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Single-pointer getter like the others.
		/// </summary>
		public static float LODGroup_Get_Custom_PropSize(object self)
		{
			return PInvokeCalls.LODGroup_Get_Custom_PropSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// target is already an int, so nothing is converted or pinned.
		/// </summary>
		public static float GUIStyle_CUSTOM_Internal_GetLineHeight(int target)
		{
			return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target);
		}

		/// <summary>
		/// Single-pointer getter; a null sprite passes 0.
		/// </summary>
		public static float Sprite_Get_Custom_PropPixelsPerUnit(object self)
		{
			return PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// levelName is pinned for the call, and a null name arrives as a null pointer.
		/// </summary>
		public static float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName)
		{
			unsafe
			{
				fixed (char* levelName_ptr = levelName)
				{
					return PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName((int)levelName_ptr);
				}
			}
		}

		/// <summary>
		/// The index-based twin of the name-based progress query, taking a plain int.
		/// </summary>
		public static float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex)
		{
			return PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevel(levelIndex);
		}

		/// <summary>
		/// The Camera getters below all pass just the camera's cached pointer.
		/// </summary>
		public static float Camera_Get_Custom_PropFieldOfView(object self)
		{
			return PInvokeCalls.Camera_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Camera_Get_Custom_PropNearClipPlane(object self)
		{
			return PInvokeCalls.Camera_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Camera_Get_Custom_PropFarClipPlane(object self)
		{
			return PInvokeCalls.Camera_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Camera_Get_Custom_PropOrthographicSize(object self)
		{
			return PInvokeCalls.Camera_Get_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Camera_Get_Custom_PropDepth(object self)
		{
			return PInvokeCalls.Camera_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Camera_Get_Custom_PropAspect(object self)
		{
			return PInvokeCalls.Camera_Get_Custom_PropAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Stereo getters use the same single-pointer form as the other Camera properties.
		/// </summary>
		public static float Camera_Get_Custom_PropStereoSeparation(object self)
		{
			return PInvokeCalls.Camera_Get_Custom_PropStereoSeparation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Camera_Get_Custom_PropStereoConvergence(object self)
		{
			return PInvokeCalls.Camera_Get_Custom_PropStereoConvergence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// idx passes unchanged; there is no engine object to convert.
		/// </summary>
		public static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
		{
			return PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(idx);
		}

		/// <summary>
		/// axisName is pinned only for the duration of the native call.
		/// </summary>
		public static float Input_CUSTOM_GetAxis(string axisName)
		{
			unsafe
			{
				fixed (char* axisName_ptr = axisName)
				{
					return PInvokeCalls.Input_CUSTOM_GetAxis((int)axisName_ptr);
				}
			}
		}

		/// <summary>
		/// Same as GetAxis, calling the raw native entry point with the pinned name.
		/// </summary>
		public static float Input_CUSTOM_GetAxisRaw(string axisName)
		{
			unsafe
			{
				fixed (char* axisName_ptr = axisName)
				{
					return PInvokeCalls.Input_CUSTOM_GetAxisRaw((int)axisName_ptr);
				}
			}
		}

		/// <summary>
		/// The Light getters below all take only the light's cached pointer.
		/// </summary>
		public static float Light_Get_Custom_PropIntensity(object self)
		{
			return PInvokeCalls.Light_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Light_Get_Custom_PropBounceIntensity(object self)
		{
			return PInvokeCalls.Light_Get_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Light_Get_Custom_PropShadowStrength(object self)
		{
			return PInvokeCalls.Light_Get_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Shadow getters follow the same pattern, with 0 for a null light.
		/// </summary>
		public static float Light_Get_Custom_PropShadowBias(object self)
		{
			return PInvokeCalls.Light_Get_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Light_Get_Custom_PropShadowNormalBias(object self)
		{
			return PInvokeCalls.Light_Get_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static float Light_Get_Custom_PropShadowSoftness(object self)
		{
			return PInvokeCalls.Light_Get_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The last getter follows the same null-to-0 rule for self.
		/// </summary>
		public static float Light_Get_Custom_PropShadowSoftnessFade(object self)
		{
			return PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
	}
}
