/*
 * Reads float values from native engine objects (2D joints and effectors, physics materials,
 * navigation agents and obstacles, audio sources, reverb zones and filters, textures, animation
 * clips, animators and terrain data) by forwarding each request to the method of the same name on
 * PInvokeCalls. Each getter that takes an object turns it into a native handle first: a null
 * argument becomes 0, and any other argument is cast to UnityEngine.Object and its m_CachedPtr
 * field is sent instead. The few getters that take an int (navigation costs and muscle defaults)
 * pass the index through unchanged. Nothing is cached or shared between calls, so the methods may
 * be called in any order, and every returned float comes straight from the native call.
 */
using System;

namespace JalriLin
{
    public static partial class InternalCalls
    {
    /// <summary>
    /// Passing null sends handle 0 instead of throwing. A non-null argument that is not a
    /// UnityEngine.Object, such as a string or a boxed int, throws InvalidCastException at the
    /// cast, before PInvokeCalls is reached, so nothing native is touched in that case.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropJointSpeed(System.Object self)
        { return PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The handle is read from m_CachedPtr at the moment of the call, not stored. Two reads on
		/// the same object differ only if that field or the native value changed between them, and
		/// callers need not call anything first to set the handle up.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointTranslation(System.Object self)
		{ return PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Takes the same WheelJoint2D handle as the translation getter above but calls a separate
		/// native entry point. Reading both values costs two native calls, and they may be made in
		/// either order.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointSpeed(System.Object self)
		{ return PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The parameter is System.Object, so the compiler accepts any argument here. The type
		/// check happens only at runtime in the cast, which means a wrong type shows up as an
		/// exception when the call runs, not as a build error.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropBounciness(System.Object self)
		{ return PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// No clamping or validation is done on the managed side. For example, if the native
		/// friction were negative, that negative float would be returned exactly as PInvokeCalls
		/// gives it.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropFriction(System.Object self)
		{ return PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The float that PInvokeCalls returns is handed back directly. No default is substituted
		/// for a null object; the result for handle 0 is whatever the native side returns for it.
		/// </summary>
		public static float ConstantForce2D_Get_Custom_PropTorque(System.Object self)
		{ return PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The AreaEffector2D getters from here on share one shape. Each has its own native entry
		/// point taking the same handle, so reading direction, angle, magnitude, variation and both
		/// drags means six separate native calls.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceDirection(System.Object self)
		{ return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Because direction and angle come from different entry points, this method does not
		/// derive one value from the other. Any relation between them is kept by the native side,
		/// not here.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceAngle(System.Object self)
		{ return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AreaEffector2D_Get_Custom_PropForceMagnitude(System.Object self)
		{ return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AreaEffector2D_Get_Custom_PropForceVariation(System.Object self)
		{ return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AreaEffector2D_Get_Custom_PropDrag(System.Object self)
		{ return PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AreaEffector2D_Get_Custom_PropAngularDrag(System.Object self)
		{ return PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Trace for a null argument: the condition self != null is false, 0 is passed to
		/// PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude, and the float it returns
		/// goes back to the caller unchanged. No exception is raised in this method.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceMagnitude(System.Object self)
		{ return PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float PointEffector2D_Get_Custom_PropForceVariation(System.Object self)
		{ return PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Same handle rule as the other PointEffector2D getters. The scale is read as a plain
		/// float, and no arithmetic is applied on the managed side.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropDistanceScale(System.Object self)
		{ return PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float PointEffector2D_Get_Custom_PropDrag(System.Object self)
		{ return PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float PointEffector2D_Get_Custom_PropAngularDrag(System.Object self)
		{ return PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The cast checks only for UnityEngine.Object, not for the specific component type. An
		/// engine object of another type passed here is not rejected by this code; its handle is
		/// forwarded to the PlatformEffector2D entry point as is.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSideAngleVariance(System.Object self)
		{ return PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideAngleVariance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Speed and speed variation are two independent native reads. A caller wanting both gets
		/// two values taken at two moments, with nothing here tying them to a single snapshot.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropSpeed(System.Object self)
		{ return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(System.Object self)
		{ return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float SurfaceEffector2D_Get_Custom_PropForceScale(System.Object self)
		{ return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The NavMeshAgent getters that follow all send the agent's handle to separate entry
		/// points. Stopping distance and remaining distance are not computed from each other in
		/// managed code.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropStoppingDistance(System.Object self)
		{ return PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Returns the native value with no adjustment. Any special value the native side uses for
		/// an unknown distance reaches the caller exactly as given.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropRemainingDistance(System.Object self)
		{ return PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float NavMeshAgent_Get_Custom_PropBaseOffset(System.Object self)
		{ return PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float NavMeshAgent_Get_Custom_PropSpeed(System.Object self)
		{ return PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float NavMeshAgent_Get_Custom_PropAngularSpeed(System.Object self)
		{ return PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float NavMeshAgent_Get_Custom_PropAcceleration(System.Object self)
		{ return PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float NavMeshAgent_Get_Custom_PropRadius(System.Object self)
		{ return PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float NavMeshAgent_Get_Custom_PropHeight(System.Object self)
		{ return PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Takes an index instead of an object, so there is no handle step. layer is passed
		/// unchanged with no range check here, so negative or out-of-range values reach the native
		/// side as given. For example, layer 3 is sent as 3.
		/// </summary>
		public static float NavMesh_CUSTOM_GetLayerCost(int layer)
		{ return PInvokeCalls.NavMesh_CUSTOM_GetLayerCost(layer); }

		/// <summary>
		/// Like the layer cost getter, areaIndex goes to PInvokeCalls untouched; an index of -1
		/// would be forwarded as -1. Bounds handling, if any, is left entirely to the native call.
		/// </summary>
		public static float NavMesh_CUSTOM_GetAreaCost(int areaIndex)
		{ return PInvokeCalls.NavMesh_CUSTOM_GetAreaCost(areaIndex); }

		/// <summary>
		/// NavMeshObstacle getters use the same null-to-zero rule. Height and radius come from
		/// separate entry points even though both describe the obstacle's shape.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropHeight(System.Object self)
		{ return PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float NavMeshObstacle_Get_Custom_PropRadius(System.Object self)
		{ return PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The threshold is read fresh on every call, so a caller polling it each frame makes one
		/// native call per frame.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(System.Object self)
		{ return PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(System.Object self)
		{ return PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Forwards the link's handle and returns the float unchanged. The meaning of a negative
		/// override, if any, is not interpreted here.
		/// </summary>
		public static float OffMeshLink_Get_Custom_PropCostOverride(System.Object self)
		{ return PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// No unit conversion is applied. The length is returned in whatever unit the native getter
		/// uses, and callers comparing it with AnimationClip lengths should not assume any scaling
		/// happens here.
		/// </summary>
		public static float AudioClip_Get_Custom_PropLength(System.Object self)
		{ return PInvokeCalls.AudioClip_Get_Custom_PropLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The AudioSource getters from here down each take the source's handle. Volume, pitch,
		/// time and the spatial values are separate native reads, with no ordering between them
		/// required.
		/// </summary>
		public static float AudioSource_Get_Custom_PropVolume(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropPitch(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropPitch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Playback time is read on every call and not cached. Two calls in a row can differ while
		/// the source is playing, because each one asks the native side again.
		/// </summary>
		public static float AudioSource_Get_Custom_PropTime(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropPanStereo(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropSpatialBlend(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropReverbZoneMix(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropDopplerLevel(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropSpread(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropSpread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Min and max distance are separate reads. Whether min stays at or below max is not
		/// checked here, so a caller relying on that order must check it.
		/// </summary>
		public static float AudioSource_Get_Custom_PropMinDistance(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropMaxDistance(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Min and max volume come from two entry points and are returned independently. This
		/// method does not compare them with the current volume.
		/// </summary>
		public static float AudioSource_Get_Custom_PropMinVolume(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropMaxVolume(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioSource_Get_Custom_PropRolloffFactor(System.Object self)
		{ return PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// AudioReverbZone reads follow the same handle rule. Because the zone and AudioSource have
		/// distinct entry points, passing a source object here sends its handle to the zone getter,
		/// since only the UnityEngine.Object cast is checked.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropMinDistance(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropMaxDistance(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropDecayTime(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropReverbDelay(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The HF and LF reference getters are separate calls with no shared state, so one can be
		/// read without the other.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropHFReference(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropLFReference(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropDiffusion(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbZone_Get_Custom_PropDensity(System.Object self)
		{ return PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Low-pass and high-pass cutoff use different entry points. Calling the wrong one passes
		/// the same handle to a different native getter, with no managed check to catch the
		/// mismatch.
		/// </summary>
		public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(System.Object self)
		{ return PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(System.Object self)
		{ return PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The high-pass cutoff is read as a plain float, with no clamping to any frequency range
		/// on the managed side.
		/// </summary>
		public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(System.Object self)
		{ return PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(System.Object self)
		{ return PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(System.Object self)
		{ return PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The AudioEchoFilter reads (delay, decay ratio, dry mix, wet mix) are four independent
		/// native calls on one handle.
		/// </summary>
		public static float AudioEchoFilter_Get_Custom_PropDelay(System.Object self)
		{ return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioEchoFilter_Get_Custom_PropDecayRatio(System.Object self)
		{ return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioEchoFilter_Get_Custom_PropDryMix(System.Object self)
		{ return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioEchoFilter_Get_Custom_PropWetMix(System.Object self)
		{ return PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioChorusFilter_Get_Custom_PropDryMix(System.Object self)
		{ return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// WetMix1, WetMix2 and WetMix3 each have their own entry point. Reading all three takes
		/// three calls, and nothing sums or normalises them here.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropWetMix1(System.Object self)
		{ return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioChorusFilter_Get_Custom_PropWetMix2(System.Object self)
		{ return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioChorusFilter_Get_Custom_PropWetMix3(System.Object self)
		{ return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioChorusFilter_Get_Custom_PropDelay(System.Object self)
		{ return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioChorusFilter_Get_Custom_PropRate(System.Object self)
		{ return PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioChorusFilter_Get_Custom_PropDepth(System.Object self)
		{ return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioChorusFilter_Get_Custom_PropFeedback(System.Object self)
		{ return PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The AudioReverbFilter getters below each forward one handle and return one float.
		/// Levels, delays and references are not related to one another in managed code.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropDryLevel(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropRoom(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropRoomHF(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropRoomRolloff(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomRolloff(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropDecayTime(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropReverbLevel(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropReverbDelay(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropDiffusion(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropDensity(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropHfReference(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropRoomLF(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AudioReverbFilter_Get_Custom_PropLfReference(System.Object self)
		{ return PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The duration is returned as the native side gives it. A null texture yields whatever the
		/// native call returns for handle 0.
		/// </summary>
		public static float MovieTexture_Get_Custom_PropDuration(System.Object self)
		{ return PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Returns the requested rate only, as read from the native getter; this method does not
		/// report any rate actually achieved.
		/// </summary>
		public static float WebCamTexture_Get_Custom_PropRequestedFPS(System.Object self)
		{ return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Length, start time and stop time are three separate reads. The length is not computed
		/// here as stop minus start, so the three values can be taken at slightly different
		/// moments.
		/// </summary>
		public static float AnimationClip_Get_Custom_PropLength(System.Object self)
		{ return PInvokeCalls.AnimationClip_Get_Custom_PropLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AnimationClip_Get_Custom_PropStartTime(System.Object self)
		{ return PInvokeCalls.AnimationClip_Get_Custom_PropStartTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AnimationClip_Get_Custom_PropStopTime(System.Object self)
		{ return PInvokeCalls.AnimationClip_Get_Custom_PropStopTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float AnimationClip_Get_Custom_PropFrameRate(System.Object self)
		{ return PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The Animator getters that follow each take the animator's handle. Every value, including
		/// speed and playback time, is read on demand with no cache.
		/// </summary>
		public static float Animator_Get_Custom_PropHumanScale(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropHumanScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float Animator_Get_Custom_PropGravityWeight(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropGravityWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Returns a float, like the other getters in this class. A caller treating it as a flag
		/// must compare it as a float.
		/// </summary>
		public static float Animator_Get_Custom_PropFeetPivotActive(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float Animator_Get_Custom_PropPivotWeight(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropPivotWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float Animator_Get_Custom_PropSpeed(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float Animator_Get_Custom_PropPlaybackTime(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropPlaybackTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Recorder start and stop times are separate reads. This method does not check that start
		/// comes before stop.
		/// </summary>
		public static float Animator_Get_Custom_PropRecorderStartTime(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropRecorderStartTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float Animator_Get_Custom_PropRecorderStopTime(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropRecorderStopTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float Animator_Get_Custom_PropLeftFeetBottomHeight(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float Animator_Get_Custom_PropRightFeetBottomHeight(System.Object self)
		{ return PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// Index-based like the navigation cost getters: i is forwarded unchanged with no bounds
		/// check, so a muscle index of 0 is sent as 0 and an out-of-range index reaches the native
		/// side as given.
		/// </summary>
		public static float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i)
		{ return PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(i); }

		/// <summary>
		/// Pairs with the default-min getter but uses its own entry point. Reading a muscle's range
		/// means two calls with the same i.
		/// </summary>
		public static float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i)
		{ return PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(i); }

		/// <summary>
		/// TerrainData reads use the same null-to-zero rule. Thickness and the grass values are
		/// separate native calls.
		/// </summary>
		public static float TerrainData_Get_Custom_PropThickness(System.Object self)
		{ return PInvokeCalls.TerrainData_Get_Custom_PropThickness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		public static float TerrainData_Get_Custom_PropWavingGrassStrength(System.Object self)
		{ return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

		/// <summary>
		/// The last getter follows the same pattern: handle from m_CachedPtr or 0 for null, one
		/// native call, and the float returned unchanged.
		/// </summary>
		public static float TerrainData_Get_Custom_PropWavingGrassAmount(System.Object self)
		{ return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0); }

	}
}
