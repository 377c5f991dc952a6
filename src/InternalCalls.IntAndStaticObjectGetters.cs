/*
 * Forwards property reads and a few lookups on engine objects to native entry points in
 * PInvokeCalls, and hands back their integer or object results. Instance getters take the target
 * as a plain object, cast it to UnityEngine.Object and pass its m_CachedPtr field, or 0 when the
 * reference is null, so the native side identifies the target by that value alone. String-taking
 * lookups pin their argument with fixed and pass the address of its characters as an int for the
 * length of the call. Object-returning getters replace a null native result with an empty string,
 * and static int getters pass the native value through untouched. Nothing in this file keeps state
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads an integer setting of a navigation agent. self must be null or a
		/// UnityEngine.Object, because the cast throws InvalidCastException for any other type. The
		/// native value is returned exactly as received, with no range check and no conversion to
		/// an enum.
		/// </summary>
		public static int NavMeshAgent_Get_Custom_PropWalkableMask(object self)
		{
			// self is typed object, so this is a plain reference test and Unity's overloaded
			// equality for destroyed objects does not apply. A destroyed but still referenced
			// object passes whatever its m_CachedPtr field holds, while a null reference passes 0
			// and leaves the outcome to the native side.
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Uses the same null-to-0 pointer rule as the getter above. The area value comes back as a
		/// bare int, and any meaning of its bits is left to the caller.
		/// </summary>
		public static int NavMeshAgent_Get_Custom_PropAreaMask(object self)
		{
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The avoidance setting is returned as its raw int with no cast to any enum type here, so
		/// callers must map the number themselves.
		/// </summary>
		public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(object self)
		{
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Priority is passed through unchanged; this wrapper neither clamps it nor checks that it
		/// lies in any range.
		/// </summary>
		public static int NavMeshAgent_Get_Custom_PropAvoidancePriority(object self)
		{
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Passes the layer name to native code as the address of its pinned characters rather than
		/// as a managed string. The pointer is valid only inside the fixed block, so the native
		/// call must be finished with it before returning, and the int carries the address, not the
		/// text.
		/// </summary>
		public static unsafe int NavMesh_CUSTOM_GetNavMeshLayerFromName(string layerName)
		{
			// fixed pins the string so the garbage collector cannot move it while native code
			// reads it. For a null layerName ptr is null and the native side receives 0. For an
			// empty string ptr still points at the terminating null character.
			fixed (char* ptr = layerName)
			{
				return PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName((int)ptr);
			}
		}

		/// <summary>
		/// Same pinning pattern as the layer lookup. For example, for "Walkable" the native side
		/// receives the address of 'W', followed by the remaining UTF-16 characters and a
		/// terminating null.
		/// </summary>
		public static unsafe int NavMesh_CUSTOM_GetAreaFromName(string areaName)
		{
			fixed (char* ptr = areaName)
			{
				return PInvokeCalls.NavMesh_CUSTOM_GetAreaFromName((int)ptr);
			}
		}

		/// <summary>
		/// Reads the obstacle shape as a raw int through the same instance-pointer rule; a null
		/// self sends 0.
		/// </summary>
		public static int NavMeshObstacle_Get_Custom_PropShape(object self)
		{
			return PInvokeCalls.NavMeshObstacle_Get_Custom_PropShape(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The link's layer and area are read by two separate native calls. Nothing here caches
		/// either value, so each read is a fresh round trip.
		/// </summary>
		public static int OffMeshLink_Get_Custom_PropNavMeshLayer(object self)
		{
			return PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int OffMeshLink_Get_Custom_PropArea(object self)
		{
			return PInvokeCalls.OffMeshLink_Get_Custom_PropArea(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Sample count, channel count and frequency are each fetched by their own native call. Any
		/// value derived from them, such as a clip length, must be computed by the caller from
		/// separately read numbers.
		/// </summary>
		public static int AudioClip_Get_Custom_PropSamples(object self)
		{
			return PInvokeCalls.AudioClip_Get_Custom_PropSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioClip_Get_Custom_PropChannels(object self)
		{
			return PInvokeCalls.AudioClip_Get_Custom_PropChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioClip_Get_Custom_PropFrequency(object self)
		{
			return PInvokeCalls.AudioClip_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Load type and load state arrive as raw ints, so a caller polling the load state sees
		/// whatever number the native side reports at that moment.
		/// </summary>
		public static int AudioClip_Get_Custom_PropLoadType(object self)
		{
			return PInvokeCalls.AudioClip_Get_Custom_PropLoadType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioClip_Get_Custom_PropLoadState(object self)
		{
			return PInvokeCalls.AudioClip_Get_Custom_PropLoadState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The listener's velocity update mode is returned as a bare int under the same null-to-0
		/// rule.
		/// </summary>
		public static int AudioListener_Get_Custom_PropVelocityUpdateMode(object self)
		{
			return PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Playback position in samples is read live from native code on every call, with no
		/// caching on the managed side.
		/// </summary>
		public static int AudioSource_Get_Custom_PropTimeSamples(object self)
		{
			return PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioSource_Get_Custom_PropVelocityUpdateMode(object self)
		{
			return PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Priority and rolloff mode come back as plain ints; no bounds or enum validation happens
		/// in this wrapper.
		/// </summary>
		public static int AudioSource_Get_Custom_PropPriority(object self)
		{
			return PInvokeCalls.AudioSource_Get_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioSource_Get_Custom_PropRolloffMode(object self)
		{
			return PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The six reverb zone reads that follow each map to a distinct native entry and share the
		/// same pointer rule. None of them validates or clamps the value returned.
		/// </summary>
		public static int AudioReverbZone_Get_Custom_PropReverbPreset(object self)
		{
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioReverbZone_Get_Custom_PropRoom(object self)
		{
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioReverbZone_Get_Custom_PropRoomHF(object self)
		{
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioReverbZone_Get_Custom_PropRoomLF(object self)
		{
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioReverbZone_Get_Custom_PropReflections(object self)
		{
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int AudioReverbZone_Get_Custom_PropReverb(object self)
		{
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The reverb filter preset is read the same way as the zone preset, but through its own
		/// native entry, so the two are not interchangeable.
		/// </summary>
		public static int AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
		{
			return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// deviceName is pinned like the name lookups above. A null deviceName reaches native code
		/// as address 0, and whatever meaning 0 has there is decided on the native side, not here.
		/// </summary>
		public static unsafe int Microphone_CUSTOM_GetPosition(string deviceName)
		{
			fixed (char* ptr = deviceName)
			{
				return PInvokeCalls.Microphone_CUSTOM_GetPosition((int)ptr);
			}
		}

		/// <summary>
		/// Requested width and height are two independent native reads, so a caller needing both
		/// makes two calls.
		/// </summary>
		public static int WebCamTexture_Get_Custom_PropRequestedWidth(object self)
		{
			return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int WebCamTexture_Get_Custom_PropRequestedHeight(object self)
		{
			return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The rotation angle is passed back as the int the native side supplies, with no
		/// normalisation to any range.
		/// </summary>
		public static int WebCamTexture_Get_Custom_PropVideoRotationAngle(object self)
		{
			return PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The clip's wrap mode and the component's wrap mode are read through separate native
		/// entries, so the two values can differ.
		/// </summary>
		public static int AnimationClip_Get_Custom_PropWrapMode(object self)
		{
			return PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Animation_Get_Custom_PropWrapMode(object self)
		{
			return PInvokeCalls.Animation_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Clip and state counts come back as raw ints. For a null self, 0 is sent, and the count
		/// returned in that case comes entirely from the native side.
		/// </summary>
		public static int Animation_CUSTOM_GetClipCount(object self)
		{
			return PInvokeCalls.Animation_CUSTOM_GetClipCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Animation_CUSTOM_GetStateCount(object self)
		{
			return PInvokeCalls.Animation_CUSTOM_GetStateCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Animation_Get_Custom_PropCullingType(object self)
		{
			return PInvokeCalls.Animation_Get_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The animator mode getters return bare ints, leaving the mapping to enum values to
		/// callers.
		/// </summary>
		public static int Animator_Get_Custom_PropUpdateMode(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The layer count is read on each call, so loops that bound themselves by it should read
		/// it once if it must stay fixed.
		/// </summary>
		public static int Animator_Get_Custom_PropLayerCount(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropLayerCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Animator_Get_Custom_PropCullingMode(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Animator_Get_Custom_PropRecorderMode(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropRecorderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The name is hashed natively from its pinned characters. The managed side neither caches
		/// nor computes the hash, so two calls with the same text make two native calls.
		/// </summary>
		public static unsafe int Animator_CUSTOM_StringToHash(string name)
		{
			fixed (char* ptr = name)
			{
				return PInvokeCalls.Animator_CUSTOM_StringToHash((int)ptr);
			}
		}

		/// <summary>
		/// The only static getter here that takes an argument: i is forwarded unchanged, with no
		/// bounds check on the muscle index in this wrapper.
		/// </summary>
		public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
		{
			return PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i);
		}

		/// <summary>
		/// The terrain data getters below all follow the instance-pointer rule. Width, height and
		/// resolution are separate native reads, so a caller combining them reads each value at a
		/// different moment.
		/// </summary>
		public static int TerrainData_Get_Custom_PropHeightmapWidth(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropHeightmapHeight(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropHeightmapResolution(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropHeightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropDetailWidth(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropDetailHeight(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropDetailResolution(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Per-patch detail resolution is returned unchanged; any division of the detail grid into
		/// patches is left to the caller.
		/// </summary>
		public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropTreeInstanceCount(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Layer count, resolution, width, height and texture count for alphamaps are five
		/// independent reads. Nothing here checks that they agree with each other.
		/// </summary>
		public static int TerrainData_Get_Custom_PropAlphamapLayers(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropAlphamapResolution(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropAlphamapWidth(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropAlphamapHeight(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropBaseMapResolution(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropBaseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TerrainData_Get_Custom_PropAlphamapTextureCount(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Render flags come back as a raw int, so testing individual bits is up to the caller.
		/// </summary>
		public static int Terrain_Get_Custom_PropEditorRenderFlags(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The lightmap index is passed through as received, including any sentinel value the
		/// native side uses.
		/// </summary>
		public static int Terrain_Get_Custom_PropLightmapIndex(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Terrain_Get_Custom_PropReflectionProbeUsage(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Terrain_Get_Custom_PropMaterialType(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Alignment, anchor, size and style for GUI text are returned as raw ints under the same
		/// pointer rule as every instance getter here.
		/// </summary>
		public static int GUIText_Get_Custom_PropAlignment(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int GUIText_Get_Custom_PropAnchor(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int GUIText_Get_Custom_PropFontSize(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int GUIText_Get_Custom_PropFontStyle(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The TextMesh getters mirror the GUIText ones but call their own native entries, so they
		/// cannot be swapped between component types.
		/// </summary>
		public static int TextMesh_Get_Custom_PropFontSize(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TextMesh_Get_Custom_PropFontStyle(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TextMesh_Get_Custom_PropAlignment(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int TextMesh_Get_Custom_PropAnchor(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Font metrics and size are read fresh from native code on each call; no value is cached
		/// on the managed side.
		/// </summary>
		public static int Font_Get_Custom_PropAscent(object self)
		{
			return PInvokeCalls.Font_Get_Custom_PropAscent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Font_Get_Custom_PropLineHeight(object self)
		{
			return PInvokeCalls.Font_Get_Custom_PropLineHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Font_Get_Custom_PropFontSize(object self)
		{
			return PInvokeCalls.Font_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Canvas render mode, order, sorting order and sorting layer ID are four separate native
		/// reads returned as bare ints.
		/// </summary>
		public static int Canvas_Get_Custom_PropRenderMode(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Canvas_Get_Custom_PropRenderOrder(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropRenderOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Canvas_Get_Custom_PropSortingOrder(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int Canvas_Get_Custom_PropSortingLayerID(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// Relative and absolute depth are read independently; any relation between them holds only
		/// as far as the native side keeps it.
		/// </summary>
		public static int CanvasRenderer_Get_Custom_PropRelativeDepth(object self)
		{
			return PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth(object self)
		{
			return PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// A static getter whose native result arrives as an object. Callers never receive null
		/// from it, because the result is replaced with an empty string when null.
		/// </summary>
		public static object SystemInfo_Get_Custom_PropOperatingSystem()
		{
			object result = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem();
			// A null native result becomes "", while any non-null object is returned as is, with
			// no conversion to string.
			return result ?? "";
		}

		public static object SystemInfo_Get_Custom_PropProcessorType()
		{
			object result = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType();
			return result ?? "";
		}

		public static object SystemInfo_Get_Custom_PropGraphicsDeviceName()
		{
			object result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName();
			return result ?? "";
		}

		public static object SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
		{
			object result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
			return result ?? "";
		}

		public static object SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
		{
			object result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
			return result ?? "";
		}

		/// <summary>
		/// Same empty-string fallback, so a caller cannot tell a missing identifier from an empty
		/// one.
		/// </summary>
		public static object SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
		{
			object result = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
			return result ?? "";
		}

		public static object SystemInfo_Get_Custom_PropDeviceName()
		{
			object result = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName();
			return result ?? "";
		}

		public static object SystemInfo_Get_Custom_PropDeviceModel()
		{
			object result = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel();
			return result ?? "";
		}

		public static object Profiler_Get_Custom_PropLogFile()
		{
			object result = PInvokeCalls.Profiler_Get_Custom_PropLogFile();
			return result ?? "";
		}

		/// <summary>
		/// The tooltip readers share the fallback, so "no tooltip" and "empty tooltip" look the
		/// same to the caller.
		/// </summary>
		public static object GUI_CUSTOM_Internal_GetTooltip()
		{
			object result = PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip();
			return result ?? "";
		}

		public static object GUI_CUSTOM_Internal_GetMouseTooltip()
		{
			object result = PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip();
			return result ?? "";
		}

		public static object GUI_CUSTOM_GetNameOfFocusedControl()
		{
			object result = PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl();
			return result ?? "";
		}

		/// <summary>
		/// Because of the fallback, an empty copy buffer and a null native result both reach the
		/// caller as "".
		/// </summary>
		public static object GUIUtility_Get_Custom_PropSystemCopyBuffer()
		{
			object result = PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer();
			return result ?? "";
		}

		/// <summary>
		/// Each Application string getter makes its own native call and substitutes "" for null, so
		/// path values can be empty and should be checked before use in file operations.
		/// </summary>
		public static object Application_Get_Custom_PropLoadedLevelName()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropLoadedLevelName();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropDataPath()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropDataPath();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropStreamingAssetsPath()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropPersistentDataPath()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropPersistentDataPath();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropTemporaryCachePath()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropSrcValue()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropSrcValue();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropAbsoluteURL()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropAbsoluteURL();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropUnityVersion()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropUnityVersion();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropVersion()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropVersion();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropBundleIdentifier()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropBundleIdentifier();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropProductName()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropProductName();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropCompanyName()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropCompanyName();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropCloudProjectId()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropCloudProjectId();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropWebSecurityHostUrl()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl();
			return result ?? "";
		}

		public static object Input_Get_Custom_PropInputString()
		{
			object result = PInvokeCalls.Input_Get_Custom_PropInputString();
			return result ?? "";
		}

		public static object Input_Get_Custom_PropCompositionString()
		{
			object result = PInvokeCalls.Input_Get_Custom_PropCompositionString();
			return result ?? "";
		}

		/// <summary>
		/// The folder getters apply the same "" fallback; an empty result means the native side
		/// returned either null or an empty value.
		/// </summary>
		public static object Directory_Get_Custom_PropTemporaryFolder()
		{
			object result = PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder();
			return result ?? "";
		}

		public static object Directory_Get_Custom_PropLocalFolder()
		{
			object result = PInvokeCalls.Directory_Get_Custom_PropLocalFolder();
			return result ?? "";
		}

		public static object Directory_Get_Custom_PropRoamingFolder()
		{
			object result = PInvokeCalls.Directory_Get_Custom_PropRoamingFolder();
			return result ?? "";
		}

		public static object Application_Get_Custom_PropAdvertisingIdentifier()
		{
			object result = PInvokeCalls.Application_Get_Custom_PropAdvertisingIdentifier();
			return result ?? "";
		}

		/// <summary>
		/// Any non-null object from native code passes through unchanged. Only null is replaced,
		/// and it is replaced by an empty string, so the result can be a string whatever type the
		/// native side usually returns.
		/// </summary>
		public static object Application_CUSTOM_GetAppArguments()
		{
			object result = PInvokeCalls.Application_CUSTOM_GetAppArguments();
			return result ?? "";
		}

		/// <summary>
		/// The purchase result follows the same rule: a null native result comes back as "",
		/// otherwise the native object is returned untouched.
		/// </summary>
		public static object LicenseInformation_CUSTOM_PurchaseApp()
		{
			object result = PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp();
			return result ?? "";
		}

		/// <summary>
		/// Static int reads take no object pointer and return the native value directly. Unlike the
		/// object getters, they have no fallback, so any error value is whatever the native side
		/// defines.
		/// </summary>
		public static int SystemInfo_Get_Custom_PropProcessorCount()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount();
		}

		public static int SystemInfo_Get_Custom_PropSystemMemorySize()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize();
		}

		public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize();
		}

		public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID();
		}

		public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
		}

		public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel();
		}

		public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
		}

		/// <summary>
		/// Stencil support comes back as an int rather than a bool, so callers decide how a nonzero
		/// value maps to support.
		/// </summary>
		public static int SystemInfo_Get_Custom_PropSupportsStencil()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil();
		}

		/// <summary>
		/// The NPOT support level and the device type are bare ints with no enum conversion here.
		/// </summary>
		public static int SystemInfo_Get_Custom_PropNpotSupport()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport();
		}

		public static int SystemInfo_Get_Custom_PropDeviceType()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType();
		}

		public static int SystemInfo_Get_Custom_PropMaxTextureSize()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize();
		}

		/// <summary>
		/// The cursor lock state is a static native read returned as a raw int, and it is read anew
		/// on every call.
		/// </summary>
		public static int Cursor_Get_Custom_PropLockState()
		{
			return PInvokeCalls.Cursor_Get_Custom_PropLockState();
		}
	}
}
