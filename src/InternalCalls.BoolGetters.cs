/*
 * Bridges managed callers to native functions in InternalCalls.PInvokeCalls: each method turns its
 * arguments into plain integers, makes exactly one native call, and either hands back that call's
 * bool unchanged or returns nothing. Object arguments are reduced to the m_CachedPtr field of
 * UnityEngine.Object, and 0 is sent when the argument is null, so native code receives a plain
 * value rather than a managed reference. String arguments are pinned with fixed, and the address
 * of their first character is cast to int; the native call runs inside the pinned block so that
 * address stays put while it is used. Plain int arguments, such as setting values and indices, are
 * forwarded untouched. The class keeps no fields and caches nothing, so every result comes fresh
 * from its own native call.
 */
using System;

namespace JalriLin
{
    #region InternalCalls Class

    public static partial class InternalCalls
    {
        #region Rigidbody2D
        /// <summary>
        /// Casts self to UnityEngine.Object and sends its m_CachedPtr. A null self sends 0 instead,
        /// and a non-null argument of any other type throws InvalidCastException before native code
        /// is reached. Example: an object whose m_CachedPtr is 5 leads to a native call with 5, and
        /// that call's bool is returned as is.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            // The null test has to run before the field read, because reading m_CachedPtr through
            // a null reference would throw NullReferenceException. This makes 0 the only marker
            // native code gets for a missing object.
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Uses the same handle as the sleeping query but makes a separate native call. A caller
        /// that combines the two results is therefore working from two separate reads, not from one
        /// snapshot.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Nothing is cached, so every call crosses into native code again, even when the same
        /// object is queried twice in a row.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion Rigidbody2D
        #region Joint2D
        /// <summary>
        /// Takes the joint as object rather than as a typed parameter, so the compiler cannot check
        /// the argument. Any non-null argument must derive from UnityEngine.Object, or the cast
        /// fails at run time.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            var result = InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Follows the same handle pattern for the distance joint. The flag comes back from native
        /// code with no conversion or defaulting here.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            var result = InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The motor flag and the limits flag of a hinge joint are read by two independent native
        /// calls, and neither method touches the other's value.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            var result = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Uses the same handle conversion as the motor query. The null-to-0 rule applies here too,
        /// so both hinge reads treat a missing joint alike.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            var result = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The slider joint's motor flag gets its own native entry point rather than sharing the
        /// hinge one, even though the managed shape is identical.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            var result = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Returns the slider limits flag exactly as native code reports it.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            var result = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Only the motor flag is exposed for the wheel joint in this group. The call shape is the
        /// same as the other joint getters.
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            var result = InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion Joint2D
        #region Effector2D
        /// <summary>
        /// A null self still reaches native code as 0, so native code decides how a missing
        /// effector is reported; this method adds no fallback value.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            var result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// A single native read with the effector's handle, returned without change.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
        {
            var result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The trigger and non-trigger queries are separate calls. Nothing here makes them disagree
        /// or agree; each one returns whatever native code reports.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
        {
            var result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The counterpart of the trigger query, with identical handle conversion and no
        /// combination with that result.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
        {
            var result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The area effector's global-angle flag is passed through from native code with no local
        /// logic.
        /// </summary>
        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
        {
            var result = InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The first of three platform-effector flags, each fetched by its own native call with the
        /// same handle.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
        {
            var result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The side-friction flag, read independently of the one-way and side-bounce flags.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
        {
            var result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The side-bounce flag. As with its siblings, an argument that is not a UnityEngine.Object
        /// fails at the cast.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
        {
            var result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The first of three surface-effector flags. Each one is a fresh native read with no
        /// shared state between them.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
        {
            var result = InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The friction flag, returned exactly as native code yields it.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
        {
            var result = InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The bounce flag, which closes the effector group with the same null-to-0 handle rule.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
        {
            var result = InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion Effector2D
        #region NavMeshAgent
        /// <summary>
        /// Agent queries take the agent as object and send its m_CachedPtr, or 0 when it is null.
        /// The bool is passed straight through.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Reads the auto-traverse flag through a separate native call from the on-link query
        /// above.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The auto-braking flag, with no local default; what happens for a null agent is left to
        /// native code.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropAutoBraking(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The auto-repath flag, read fresh on each call.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropAutoRepath(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Has-path and path-pending are separate native calls. A caller checking both gets two
        /// readings, and something may change between them.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropHasPath(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The path-pending flag, converted from the same handle as the has-path query.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropPathPending(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The stale-path flag, which is also a standalone native read.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsPathStale(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The update-position flag, with no caching between calls.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The update-rotation flag, kept independent of the position flag.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The on-navmesh flag. A non-UnityEngine.Object argument throws at the cast before this
        /// query reaches native code.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnNavMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion NavMeshAgent
        #region NavMeshObstacle
        /// <summary>
        /// Obstacle queries follow the agent pattern: the handle or 0 goes in, and a bool comes
        /// out.
        /// </summary>
        public static bool NavMeshObstacle_Get_Custom_PropCarving(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The carve-only-stationary flag, read separately from the carving flag, so both must be
        /// queried to get the full picture.
        /// </summary>
        public static bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(object self)
        {
            var result = InternalCalls.PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion NavMeshObstacle
        #region OffMeshLink
        /// <summary>
        /// The activated flag of an off-mesh link, read from native code with the usual handle
        /// conversion.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropActivated(object self)
        {
            var result = InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The occupied flag, returned without change.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropOccupied(object self)
        {
            var result = InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The bidirectional flag, using the same null-to-0 rule as the other link reads.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropBiDirectional(object self)
        {
            var result = InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The auto-update-positions flag, the last of four independent link reads.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object self)
        {
            var result = InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion OffMeshLink
        #region Audio
        /// <summary>
        /// Unlike the object getters, config is an int forwarded as is, with no null or range
        /// handling here. The bool returned comes straight from native code, so native code defines
        /// whether true means success.
        /// </summary>
        public static bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(int config)
        {
            var result = InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config);
            return result;
        }
        /// <summary>
        /// Returns the clip's ready flag at the moment of the call. Nothing waits or retries here,
        /// so a caller that needs it to become true has to poll.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Has the same shape as the getters: one native call with the clip handle, returning that
        /// call's bool. Whatever load work takes place happens entirely on the native side.
        /// </summary>
        public static bool AudioClip_CUSTOM_LoadAudioData(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioClip_CUSTOM_LoadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Passes the same handle to the unload entry point. A null clip sends 0 here just as it
        /// does for loading.
        /// </summary>
        public static bool AudioClip_CUSTOM_UnloadAudioData(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The preload flag of the clip, read straight from native code.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropPreloadAudioData(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The background-load flag, which is independent of the preload flag.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropLoadInBackground(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The audio source's playing state, fetched anew on each call.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIsPlaying(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The loop flag, which gets no local conversion.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropLoop(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The ignore-listener-volume flag, using the standard handle conversion.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The play-on-awake flag, returned unchanged.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The ignore-listener-pause flag, read separately from the listener-volume flag.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The first of three bypass flags, each one a separate native read.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropBypassEffects(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The listener-effects bypass flag, independent of the general effects bypass.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The reverb-zone bypass flag, which closes the bypass trio.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The mute flag, the last audio source getter, with the same null-to-0 rule.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropMute(object self)
        {
            var result = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Pins deviceName so the garbage collector cannot move it while native code reads it, then
        /// passes the address of its first character cast to int. A null deviceName makes fixed
        /// yield a null pointer, so 0 is passed, matching the 0 sent for a null object elsewhere in
        /// this class. The method is unsafe, so it needs unsafe code enabled to compile.
        /// </summary>
        public static unsafe bool Microphone_CUSTOM_IsRecording(string deviceName)
        {
            fixed (char* ptrdeviceName = deviceName)
            {
                // Both the call and the return sit inside the fixed block. Pinning ends when the
                // block exits, so moving the call after the block would leave the address free to
                // go stale.
                var result = InternalCalls.PInvokeCalls.Microphone_CUSTOM_IsRecording((int)ptrdeviceName);
                return result;
            }
        }
        #endregion Audio
        #region Video
        /// <summary>
        /// Movie texture flags return to the object-handle pattern, with no pinning needed.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropLoop(object self)
        {
            var result = InternalCalls.PInvokeCalls.MovieTexture_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The playing state, queried fresh each time.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsPlaying(object self)
        {
            var result = InternalCalls.PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The ready state. As with audio clips, this method does not wait for it to become true.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self)
        {
            var result = InternalCalls.PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The webcam texture's playing state, using the standard handle conversion.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self)
        {
            var result = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The vertical-mirroring flag, returned exactly as native code reports it.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self)
        {
            var result = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Its value belongs to the current frame, so callers should read it each frame rather than
        /// keeping an earlier result.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self)
        {
            var result = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion Video
        #region Animation
        /// <summary>
        /// The first animation-clip flag; clip queries use the same object-to-handle conversion as
        /// components do.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropLegacy(object self)
        {
            var result = InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The human-motion flag of the clip, read independently of the legacy flag.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHumanMotion(object self)
        {
            var result = InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Animation component flags start here, each one a single native read.
        /// </summary>
        public static bool Animation_Get_Custom_PropPlayAutomatically(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The playing state of the animation component, with no caching.
        /// </summary>
        public static bool Animation_Get_Custom_PropIsPlaying(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The animate-physics flag, passed straight through.
        /// </summary>
        public static bool Animation_Get_Custom_PropAnimatePhysics(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The animate-only-if-visible flag, returned unchanged.
        /// </summary>
        public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Animator getters, of which there are many here, all share one shape: handle or 0 in,
        /// native bool out.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsOptimizable(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The is-human flag of the animator, which is a separate call from the avatar's is-human
        /// flag further down.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsHuman(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Has-root-motion and apply-root-motion are read by separate native calls.
        /// </summary>
        public static bool Animator_Get_Custom_PropHasRootMotion(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The curve-control flag for root position or rotation, forwarded as native code gives it.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The apply-root-motion flag, with no combination with the has-root-motion result.
        /// </summary>
        public static bool Animator_Get_Custom_PropApplyRootMotion(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The linear-velocity-blending flag, read fresh each call.
        /// </summary>
        public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The transform-hierarchy flag, using the usual null-to-0 handle rule.
        /// </summary>
        public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The clip-sampling optimization flag, returned without change.
        /// </summary>
        public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The stabilize-feet flag, read with the standard conversion.
        /// </summary>
        public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The matching-target state at the moment of the call.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Takes the same handle as the property getters even though it is a CUSTOM call rather
        /// than a Get. Its bool is returned directly.
        /// </summary>
        public static bool Animator_CUSTOM_CheckIfInIKPassInternal(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The layers-affect-mass-center flag, passed straight through.
        /// </summary>
        public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The manager-list membership flag, read fresh each call.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsInManagerList(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsInManagerList(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The log-warnings flag, returned as native code reports it.
        /// </summary>
        public static bool Animator_Get_Custom_PropLogWarnings(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The fire-events flag, which is the last animator getter.
        /// </summary>
        public static bool Animator_Get_Custom_PropFireEvents(object self)
        {
            var result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The avatar's validity flag. Note that a null avatar still reaches native code as 0
        /// instead of producing false here.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsValid(object self)
        {
            var result = InternalCalls.PInvokeCalls.Avatar_Get_Custom_PropIsValid(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The avatar's is-human flag, which is a separate call from the animator's.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsHuman(object self)
        {
            var result = InternalCalls.PInvokeCalls.Avatar_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// i is sent unchanged, and no bounds check happens here, so a negative or too-large index
        /// reaches native code as is.
        /// </summary>
        public static bool HumanTrait_CUSTOM_RequiredBone(int i)
        {
            var result = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i);
            return result;
        }
        #endregion Animation
        #region Trees
        /// <summary>
        /// The first terrain flag, using the standard handle conversion.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
        {
            var result = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The cast-shadows flag, returned exactly as native code reports it.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCastShadows(object self)
        {
            var result = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The draw-heightmap flag, read independently of the trees-and-foliage flag.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
        {
            var result = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The draw-trees-and-foliage flag, fetched by a separate native call.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
        {
            var result = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The tree's wind flag, using the same object-handle conversion as the terrain getters.
        /// </summary>
        public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
        {
            var result = InternalCalls.PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion Trees
        #region Font
        /// <summary>
        /// The rich-text flag of GUIText, using its own native entry point.
        /// </summary>
        public static bool GUIText_Get_Custom_PropRichText(object self)
        {
            var result = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The rich-text flag of TextMesh, which looks the same but calls a different native
        /// function from the GUIText one.
        /// </summary>
        public static bool TextMesh_Get_Custom_PropRichText(object self)
        {
            var result = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The dynamic flag of the font, passed straight through.
        /// </summary>
        public static bool Font_Get_Custom_PropDynamic(object self)
        {
            var result = InternalCalls.PInvokeCalls.Font_Get_Custom_PropDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion Font
        #region UnityGUI
        /// <summary>
        /// The first canvas flag, read with the standard handle conversion.
        /// </summary>
        public static bool Canvas_Get_Custom_PropIsRootCanvas(object self)
        {
            var result = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The override-pixel-perfect flag, which is independent of the pixel-perfect flag below.
        /// </summary>
        public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self)
        {
            var result = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The pixel-perfect flag as native code reports it. This method does not apply the
        /// override flag.
        /// </summary>
        public static bool Canvas_Get_Custom_PropPixelPerfect(object self)
        {
            var result = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The override-sorting flag, returned unchanged.
        /// </summary>
        public static bool Canvas_Get_Custom_PropOverrideSorting(object self)
        {
            var result = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Canvas group flags are three independent reads of the same handle.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropInteractable(object self)
        {
            var result = InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The blocks-raycasts flag, fetched fresh each time.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self)
        {
            var result = InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The ignore-parent-groups flag, with no parent lookup done here.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self)
        {
            var result = InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// The is-mask flag of the canvas renderer, the last bool getter.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropIsMask(object self)
        {
            var result = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        #endregion UnityGUI
        #region Profiler
        /// <summary>
        /// A setter with a string, using the same pinning as the microphone query but returning
        /// nothing. A null path goes out as 0.
        /// </summary>
        public static unsafe void Profiler_Set_Custom_PropLogFile(string paramValue)
        {
            fixed (char* ptrparamValue = paramValue)
            {
                // The address is only guaranteed to stay put while this block runs, because
                // pinning ends when fixed exits.
                InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropLogFile((int)ptrparamValue);
            }
        }
        /// <summary>
        /// Pins the file name and passes its address as int, so a null name becomes 0.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_AddFramesFromFile(string file)
        {
            fixed (char* ptrfile = file)
            {
                InternalCalls.PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile((int)ptrfile);
            }
        }
        /// <summary>
        /// Uses the same pin-and-cast step for the sample name, with no check for null or length
        /// here.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_BeginSampleOnly(string name)
        {
            fixed (char* ptrname = name)
            {
                InternalCalls.PInvokeCalls.Profiler_CUSTOM_BeginSampleOnly((int)ptrname);
            }
        }
        #endregion
        #region Cursor
        /// <summary>
        /// The parameter is an int, so a caller holding an enum value must cast it first; no
        /// validation happens here.
        /// </summary>
        public static void Cursor_Set_Custom_PropLockState(int paramValue)
        {
            InternalCalls.PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue);
        }
        #endregion Cursor
        #region RenderSettings
        /// <summary>
        /// The fog mode is forwarded unchanged as an int.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogMode(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue);
        }
        /// <summary>
        /// Despite the get in its name, this method returns nothing. It forwards paramValue, and
        /// its only effect is whatever native code does with that int.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue);
        }
        /// <summary>
        /// The setter forwards the same kind of int as the getter, with no conversion on either
        /// side.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue);
        }
        /// <summary>
        /// The ambient mode is passed through as a plain int.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropAmbientMode(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue);
        }
        /// <summary>
        /// Like the fog-color getter, it has no return value; the int is the only thing exchanged
        /// with native code.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(paramValue);
        }
        /// <summary>
        /// Forwards paramValue to the sky-color setter unchanged.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(paramValue);
        }
        /// <summary>
        /// The equator-color counterpart of the sky-color getter, with the same void shape.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(paramValue);
        }
        /// <summary>
        /// Passes the int straight to the equator-color setter.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(paramValue);
        }
        /// <summary>
        /// The ground-color getter returns nothing here and forwards paramValue unchanged.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(paramValue);
        }
        /// <summary>
        /// Sends paramValue as is to the ground-color setter.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(paramValue);
        }
        /// <summary>
        /// The ambient-light getter, shaped like the other color getters: an int goes in and
        /// nothing comes back.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue);
        }
        /// <summary>
        /// The last forwarding setter, which hands paramValue unchanged to native code.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue);
        }
        #endregion RenderSettings
    }
    #endregion InternalCalls Class
}
