/*
 * Forwards managed calls to native entry points on InternalCalls.PInvokeCalls, turning each
 * argument into a form the native side takes. Engine objects go across as their m_CachedPtr field,
 * or 0 when the reference is null, while float and int arguments are forwarded unchanged.
 * Struct-returning methods declare an uninitialized local of the struct type, pass its address as
 * an int as the destination of the native call, and return that struct boxed as object. References
 * that are not handled as engine objects, such as property blocks, command buffers and curves, are
 * wrapped in a WinRTBridge.GCHandledObjects handle for one call and released right after. None of
 * these methods keep state of their own, so calls may come in any order.
 */
using System;

namespace JalriLin
{
    using SystemDouble = Double;

    public static partial class InternalCalls
    {

        /// <summary>
        /// Sends the echo filter's native pointer with the float exactly as received, and nothing
        /// on the managed side clamps or range-checks the value. A null self sends pointer 0
        /// instead of throwing. A non-null self that is not a UnityEngine.Object throws
        /// InvalidCastException at the cast before any native call is made.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(
            object self,
            float paramValue)
        {
            // The null test runs before the cast, so a null self never reaches the cast. The 0 it
            // yields is the only value native code receives for a missing object.
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Dry mix and wet mix below use separate entry points, so setting one of them does not
        /// touch the other in this wrapper.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioEchoFilter_Set_Custom_PropWetMix(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The chorus filter setters that follow differ only in which native entry point gets the
        /// value. Each call reads m_CachedPtr afresh from self.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The three numbered wet-mix values each have their own entry point, so changing all three
        /// takes three separate calls.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropWetMix2(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropWetMix3(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Delay, rate, depth and feedback follow the same pattern. A NaN or infinite float is
        /// passed along as is, because nothing here inspects the value.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropRate(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropDepth(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropFeedback(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The reverb filter setters from here on each forward a single float. No relation between
        /// values, such as level against room, is checked or enforced on this side.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropRoom(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropRoomHF(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropRoomRolloff(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Zero or negative times are not rejected here. The float reaches native code unchanged.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDiffusion(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDensity(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The high and low reference values are set by two separate calls. Nothing here keeps them
        /// in any order relative to each other.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropRoomLF(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropLfReference(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Forwards a transition duration instead of a property value. The wrapper returns as soon
        /// as the native call returns and does not wait on the transition or poll it.
        /// </summary>
        public static void AudioMixerSnapshot_CUSTOM_TransitionTo(
            object self,
            float timeToReach)
        {
            InternalCalls.PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), timeToReach);
        }

        /// <summary>
        /// Requested frame rate goes across as a float with no rounding. For example, 29.97 stays
        /// 29.97.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Frame rate for the clip is forwarded unchanged, and the wrapper does not check for zero
        /// or negative values.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropFrameRate(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The value is a float here, like the other setters, and is forwarded without conversion
        /// to any other type.
        /// </summary>
        public static void Animator_Set_Custom_PropFeetPivotActive(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropSpeed(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropPlaybackTime(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropPlaybackTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropRecorderStartTime(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropRecorderStopTime(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Forwards deltaTime with the animator pointer. A zero or negative step passes through
        /// unchanged, since no check is made here.
        /// </summary>
        public static void Animator_CUSTOM_Update(
            object self,
            float deltaTime)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_Update((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), deltaTime);
        }

        /// <summary>
        /// The terrain data setters below take the same pointer-and-float form. Each one's target
        /// is the TerrainData's m_CachedPtr, not the Terrain component's.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropThickness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassStrength(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassAmount(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The Terrain component setters start here. Distances and densities are forwarded as plain
        /// floats, with no lower or upper bound applied.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Terrain_Set_Custom_PropTreeBillboardDistance(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Terrain_Set_Custom_PropDetailObjectDistance(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Terrain_Set_Custom_PropDetailObjectDensity(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Terrain_Set_Custom_PropHeightmapPixelError(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Terrain_Set_Custom_PropBasemapDistance(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Terrain_Set_Custom_PropLegacyShininess(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The two GUIText setters mirror the TextMesh line-spacing and tab-size setters below but
        /// target a different native entry point.
        /// </summary>
        public static void GUIText_Set_Custom_PropLineSpacing(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropLineSpacing((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void GUIText_Set_Custom_PropTabSize(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropTabSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The TextMesh setters follow, one float each, passed as received.
        /// </summary>
        public static void TextMesh_Set_Custom_PropOffsetZ(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TextMesh_Set_Custom_PropCharacterSize(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TextMesh_Set_Custom_PropLineSpacing(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TextMesh_Set_Custom_PropTabSize(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropTabSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// The Canvas setters pass their float straight through. A scale factor of 0, for instance,
        /// reaches native code as 0.
        /// </summary>
        public static void Canvas_Set_Custom_PropScaleFactor(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropScaleFactor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Canvas_Set_Custom_PropReferencePixelsPerUnit(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Canvas_Set_Custom_PropPlaneDistance(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Alpha is not clamped here, so a value of 1.5 arrives at native code as 1.5.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropAlpha(
            object self,
            float paramValue)
        {
            InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Named as a CUSTOM call rather than a property setter, but it has the same shape: the
        /// renderer's pointer, or 0 for null, followed by the alpha.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetAlpha(
            object self,
            float alpha)
        {
            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetAlpha((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), alpha);
        }

        /// <summary>
        /// This is the first of the struct getters. The local ret_value is never written in C#. Its
        /// address, cast to int, goes in as the first argument, so the returned bounds are whatever
        /// the native call leaves at that address. The output address comes before the object
        /// pointer, which is the reverse of the setters' argument order.
        /// </summary>
        public static unsafe object Renderer_Get_Custom_PropBounds(
            object self)
        {
            // A stack local whose address is taken. In C#, taking a local's address counts as
            // definite assignment, which is why returning it compiles without an initializer.
            UnityEngine.Bounds ret_value;

            InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropBounds(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            // Returning through object boxes the struct, copying its current contents to the heap.
            // Callers recover it with a cast to UnityEngine.Bounds.
            return ret_value;
        }

        /// <summary>
        /// Same output-slot pattern as the bounds getter, with a two-component vector as the
        /// destination.
        /// </summary>
        public static unsafe object Texture_Get_Custom_PropTexelSize(
            object self)
        {
            UnityEngine.Vector2 ret_value;

            InternalCalls.PInvokeCalls.Texture_Get_Custom_PropTexelSize(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// There is no self here. The only input is windowID, forwarded as an int after the output
        /// address.
        /// </summary>
        public static unsafe object GUILayoutUtility_CUSTOM_Internal_GetWindowRect(
            int windowID)
        {
            UnityEngine.Rect ret_value;

            InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_Internal_GetWindowRect(((int)&ret_value), windowID);

            return ret_value;
        }

        /// <summary>
        /// The rotation argument is an int forwarded untouched. This method neither reads nor
        /// builds a Quaternion from it and only supplies the output slot for the result.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Inverse(
            int rotation)
        {
            UnityEngine.Quaternion ret_value;

            InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse(((int)&ret_value), rotation);

            return ret_value;
        }

        /// <summary>
        /// The result slot is a Vector3, while the input stays an int passed through unchanged.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(
            int rotation)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(((int)&ret_value), rotation);

            return ret_value;
        }

        /// <summary>
        /// Works in the opposite direction to the method above: an int input and a Quaternion
        /// output slot.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(
            int euler)
        {
            UnityEngine.Quaternion ret_value;

            InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(((int)&ret_value), euler);

            return ret_value;
        }

        /// <summary>
        /// Gives the matrix result through a Matrix4x4 local. The int m is forwarded without
        /// interpretation.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(
            int m)
        {
            UnityEngine.Matrix4x4 ret_value;

            InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(((int)&ret_value), m);

            return ret_value;
        }

        /// <summary>
        /// Same form as the inverse call above; only the native entry point differs.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(
            int m)
        {
            UnityEngine.Matrix4x4 ret_value;

            InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(((int)&ret_value), m);

            return ret_value;
        }

        /// <summary>
        /// The sprite getters that follow each return one boxed struct read through the sprite's
        /// m_CachedPtr.
        /// </summary>
        public static unsafe object Sprite_Get_Custom_PropBounds(
            object self)
        {
            UnityEngine.Bounds ret_value;

            InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropBounds(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Rect and texture rect come from two separate native calls, so reading both takes two
        /// round trips.
        /// </summary>
        public static unsafe object Sprite_Get_Custom_PropRect(
            object self)
        {
            UnityEngine.Rect ret_value;

            InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropRect(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        public static unsafe object Sprite_Get_Custom_PropTextureRect(
            object self)
        {
            UnityEngine.Rect ret_value;

            InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropTextureRect(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// The border is returned in a Vector4 slot. The meaning of each component is set by the
        /// native side, not here.
        /// </summary>
        public static unsafe object Sprite_Get_Custom_PropBorder(
            object self)
        {
            UnityEngine.Vector4 ret_value;

            InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropBorder(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Takes a parameter named sprite instead of self but converts it the same way: null
        /// becomes pointer 0.
        /// </summary>
        public static unsafe object DataUtility_CUSTOM_GetInnerUV(
            object sprite)
        {
            UnityEngine.Vector4 ret_value;

            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_GetInnerUV(((int)&ret_value), (sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Same as the inner-UV getter apart from the native entry point called.
        /// </summary>
        public static unsafe object DataUtility_CUSTOM_GetOuterUV(
            object sprite)
        {
            UnityEngine.Vector4 ret_value;

            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_GetOuterUV(((int)&ret_value), (sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Padding also comes back as a Vector4 through the same output-slot pattern.
        /// </summary>
        public static unsafe object DataUtility_CUSTOM_GetPadding(
            object sprite)
        {
            UnityEngine.Vector4 ret_value;

            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_GetPadding(((int)&ret_value), (sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Pins hashString with fixed so the garbage collector cannot move its characters during
        /// the native call. The char pointer is then cast to int, like the output address. A null
        /// string pins to a null pointer, so native code receives 0 for it.
        /// </summary>
        public static unsafe object Hash128_CUSTOM_Parse(
            string hashString)
        {
            unsafe
            {
                fixed (char* __native_hashString = hashString)
                {
                    // Declared inside the fixed block. As a stack local its address needs no
                    // pinning, unlike the string.
                    UnityEngine.Hash128 ret_value;

                    InternalCalls.PInvokeCalls.Hash128_CUSTOM_Parse(((int)&ret_value), ((int)__native_hashString));

                    // The return boxes the result while the string is still pinned. The pin ends
                    // when control leaves the fixed block.
                    return ret_value;
                }
            }
        }

        /// <summary>
        /// idx is forwarded without a bounds check. The four Vector3 getters that follow differ
        /// only in their entry point.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_rotationRate_Internal(
            int idx)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_rotationRate_Internal(((int)&ret_value), idx);

            return ret_value;
        }

        public static unsafe object Gyroscope_CUSTOM_rotationRateUnbiased_Internal(
            int idx)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_rotationRateUnbiased_Internal(((int)&ret_value), idx);

            return ret_value;
        }

        public static unsafe object Gyroscope_CUSTOM_gravity_Internal(
            int idx)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_gravity_Internal(((int)&ret_value), idx);

            return ret_value;
        }

        public static unsafe object Gyroscope_CUSTOM_userAcceleration_Internal(
            int idx)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_userAcceleration_Internal(((int)&ret_value), idx);

            return ret_value;
        }

        /// <summary>
        /// Unlike the other gyroscope getters, this one fills a Quaternion, so the output slot is
        /// sized for four floats rather than three.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_attitude_Internal(
            int idx)
        {
            UnityEngine.Quaternion ret_value;

            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_attitude_Internal(((int)&ret_value), idx);

            return ret_value;
        }

        /// <summary>
        /// index is not range-checked here. Any int, including a negative one, reaches the native
        /// call.
        /// </summary>
        public static unsafe object Input_CUSTOM_GetAccelerationEvent(
            int index)
        {
            UnityEngine.AccelerationEvent ret_value;

            InternalCalls.PInvokeCalls.Input_CUSTOM_GetAccelerationEvent(((int)&ret_value), index);

            return ret_value;
        }

        /// <summary>
        /// Fills a UnityEngine.Touch by index with the same unchecked forwarding. The whole struct
        /// is copied into the box on return.
        /// </summary>
        public static unsafe object Input_CUSTOM_GetTouch(
            int index)
        {
            UnityEngine.Touch ret_value;

            InternalCalls.PInvokeCalls.Input_CUSTOM_GetTouch(((int)&ret_value), index);

            return ret_value;
        }

        /// <summary>
        /// Reads through the motion object's pointer into a Vector3 slot.
        /// </summary>
        public static unsafe object Motion_Get_Custom_PropAverageSpeed(
            object self)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Motion_Get_Custom_PropAverageSpeed(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// The current and next off-mesh link data come from two distinct native calls that share
        /// one return type, OffMeshLinkData.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(
            object self)
        {
            UnityEngine.OffMeshLinkData ret_value;

            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Identical in form to the current-link getter above, only the entry point differs.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(
            object self)
        {
            UnityEngine.OffMeshLinkData ret_value;

            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// The animator getters that follow return Vector3 or Quaternion values. Each call is
        /// independent, so values read in separate calls are not guaranteed to come from the same
        /// native state.
        /// </summary>
        public static unsafe object Animator_Get_Custom_PropDeltaPosition(
            object self)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Animator_Get_Custom_PropDeltaPosition(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Rotation results use a Quaternion slot. The position and velocity getters around it use
        /// Vector3.
        /// </summary>
        public static unsafe object Animator_Get_Custom_PropDeltaRotation(
            object self)
        {
            UnityEngine.Quaternion ret_value;

            InternalCalls.PInvokeCalls.Animator_Get_Custom_PropDeltaRotation(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        public static unsafe object Animator_Get_Custom_PropVelocity(
            object self)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Animator_Get_Custom_PropVelocity(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        public static unsafe object Animator_Get_Custom_PropAngularVelocity(
            object self)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Animator_Get_Custom_PropAngularVelocity(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        public static unsafe object Animator_Get_Custom_PropPivotPosition(
            object self)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Animator_Get_Custom_PropPivotPosition(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        public static unsafe object Animator_Get_Custom_PropTargetPosition(
            object self)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Animator_Get_Custom_PropTargetPosition(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// The target rotation pairs with the target position getter above, but they are read by
        /// two separate calls.
        /// </summary>
        public static unsafe object Animator_Get_Custom_PropTargetRotation(
            object self)
        {
            UnityEngine.Quaternion ret_value;

            InternalCalls.PInvokeCalls.Animator_Get_Custom_PropTargetRotation(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Reads the scale from TerrainData's pointer, not from the Terrain component's.
        /// </summary>
        public static unsafe object TerrainData_Get_Custom_PropHeightmapScale(
            object self)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapScale(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Returns the terrain position as a boxed Vector3 from a CUSTOM entry point instead of a
        /// property getter.
        /// </summary>
        public static unsafe object Terrain_CUSTOM_GetPosition(
            object self)
        {
            UnityEngine.Vector3 ret_value;

            InternalCalls.PInvokeCalls.Terrain_CUSTOM_GetPosition(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Reads the full color, while SetAlpha above writes only one channel through its own entry
        /// point.
        /// </summary>
        public static unsafe object CanvasRenderer_CUSTOM_GetColor(
            object self)
        {
            UnityEngine.Color ret_value;

            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetColor(((int)&ret_value), (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));

            return ret_value;
        }

        /// <summary>
        /// Takes two floats, and their order matters: start goes before end in the native argument
        /// list.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(
            object self,
            float start,
            float end)
        {
            InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), start, end);
        }

        /// <summary>
        /// No object is involved. unit, x and y are forwarded in that order with no conversion.
        /// </summary>
        public static void GL_CUSTOM_MultiTexCoord2(
            int unit,
            float x,
            float y)
        {
            InternalCalls.PInvokeCalls.GL_CUSTOM_MultiTexCoord2(unit, x, y);
        }

        /// <summary>
        /// self is not converted through m_CachedPtr. It is registered with
        /// WinRTBridge.GCHandledObjects, and the resulting long handle is what native code
        /// receives. The order is create handle, call, free handle.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloat(
            object self,
            int nameID,
            float paramValue)
        {
            // The handle has to exist before the native call, because it is the only form of self
            // that call receives.
            long self__handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);

            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloat(self__handle, nameID, paramValue);

            // Released once the native call returns. Freeing it any earlier would hand native code
            // a released handle.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__handle);
        }

        /// <summary>
        /// Follows the same handle lifecycle as SetFloat and differs only in the entry point
        /// called.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_AddFloat(
            object self,
            int nameID,
            float paramValue)
        {
            long self__handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);

            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddFloat(self__handle, nameID, paramValue);

            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__handle);
        }

        /// <summary>
        /// A command buffer is passed by GC handle, like the property blocks, while nameID and the
        /// float are forwarded unchanged.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloat(
            object self,
            int nameID,
            float paramValue)
        {
            long self__handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);

            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(self__handle, nameID, paramValue);

            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__handle);
        }

        /// <summary>
        /// index and weight are forwarded unchecked. A negative index or an out-of-range weight
        /// reaches native code as given.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SmoothTangents(
            object self,
            int index,
            float weight)
        {
            long self__handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);

            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(self__handle, index, weight);

            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__handle);
        }

        /// <summary>
        /// paramValue is an int here, not a float, and is forwarded without being read or
        /// converted.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(
            object self,
            int nameID,
            int paramValue)
        {
            long self__handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);

            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(self__handle, nameID, paramValue);

            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__handle);
        }

        /// <summary>
        /// Same handle pattern as SetVector, with the int paramValue passed through as is.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(
            object self,
            int nameID,
            int paramValue)
        {
            long self__handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);

            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(self__handle, nameID, paramValue);

            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__handle);
        }

        /// <summary>
        /// Matrix values also cross as a plain int, with the handle created and freed around the
        /// call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(
            object self,
            int nameID,
            int paramValue)
        {
            long self__handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);

            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(self__handle, nameID, paramValue);

            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__handle);
        }

        /// <summary>
        /// Combines both conversions: self goes through a GC handle, while the texture argument
        /// goes as its m_CachedPtr. A null texture arrives as 0, whereas a non-engine object passed
        /// as paramValue throws InvalidCastException before the native call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetTexture(
            object self,
            int nameID,
            object paramValue)
        {
            long self__handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);

            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture(self__handle, nameID, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));

            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self__handle);
        }
    }
}
