/*
 * Forwards float property reads and writes, plus a few float-taking calls, from managed callers to
 * native entry points on PInvokeCalls. Each method that takes an object turns it into the native
 * handle held in the UnityEngine.Object field m_CachedPtr, or 0 when the argument is null. It then
 * passes that handle and any float straight through. Getters return the native float unchanged and
 * setters return nothing. No state is kept here and no value is checked, clamped or cached, so any
 * range rules are enforced only by the native side.
 */
using System;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every getter here follows the same shape: a null self becomes handle 0, anything else is
        /// cast to UnityEngine.Object and its m_CachedPtr is read, and the native result comes back
        /// as is. A non-null argument that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before any native call. A null argument does not throw here; what
        /// handle 0 yields is decided by the native entry.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
        {
            // The null test comes first so the cast and field read never run on null; swapping the
            // order would throw NullReferenceException instead of passing 0.
            return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// The Terrain getters that follow each read one float for the given terrain object.
        /// Nothing in managed code combines them, so each read is an independent native call and
        /// values read one after another are not taken as a single snapshot.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeDistance(object self)
        {
            return PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
        {
            return PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
        {
            return PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float Terrain_Get_Custom_PropDetailObjectDistance(object self)
        {
            return PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float Terrain_Get_Custom_PropDetailObjectDensity(object self)
        {
            return PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Pixel error and basemap distance use the same handle conversion as the other terrain
        /// reads; the float is not rounded or rescaled on the way back.
        /// </summary>
        public static float Terrain_Get_Custom_PropHeightmapPixelError(object self)
        {
            return PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float Terrain_Get_Custom_PropBasemapDistance(object self)
        {
            return PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float Terrain_Get_Custom_PropLegacyShininess(object self)
        {
            return PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// GUIText and TextMesh each get their own line-spacing and tab-size getters with separate
        /// native entries, even though the property names match. Passing a TextMesh to a GUIText
        /// getter still casts cleanly to UnityEngine.Object, because the cast checks only that base
        /// type, and the handle goes to the GUIText entry.
        /// </summary>
        public static float GUIText_Get_Custom_PropLineSpacing(object self)
        {
            return PInvokeCalls.GUIText_Get_Custom_PropLineSpacing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float GUIText_Get_Custom_PropTabSize(object self)
        {
            return PInvokeCalls.GUIText_Get_Custom_PropTabSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float TextMesh_Get_Custom_PropOffsetZ(object self)
        {
            return PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float TextMesh_Get_Custom_PropCharacterSize(object self)
        {
            return PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float TextMesh_Get_Custom_PropLineSpacing(object self)
        {
            return PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float TextMesh_Get_Custom_PropTabSize(object self)
        {
            return PInvokeCalls.TextMesh_Get_Custom_PropTabSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// The three Canvas getters and the CanvasGroup alpha getter below follow the shared
        /// pattern. Because no value is cached, a caller polling scale factor every frame crosses
        /// into native code each time.
        /// </summary>
        public static float Canvas_Get_Custom_PropScaleFactor(object self)
        {
            return PInvokeCalls.Canvas_Get_Custom_PropScaleFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float Canvas_Get_Custom_PropReferencePixelsPerUnit(object self)
        {
            return PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float Canvas_Get_Custom_PropPlaneDistance(object self)
        {
            return PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static float CanvasGroup_Get_Custom_PropAlpha(object self)
        {
            return PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Unlike its neighbours this is a named native method, GetAlpha, rather than a property
        /// getter. The managed side still only converts self to its handle and returns the float.
        /// </summary>
        public static float CanvasRenderer_CUSTOM_GetAlpha(object self)
        {
            return PInvokeCalls.CanvasRenderer_CUSTOM_GetAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// The setters start here. Each one takes self and paramValue, converts self to a handle as
        /// the getters do, and passes paramValue unchanged. For example, a brightness of 2.5
        /// reaches the native entry as 2.5 with no clamping, and a NaN or negative value is
        /// forwarded just the same.
        /// </summary>
        public static void LensFlare_Set_Custom_PropBrightness(object self, float paramValue)
        {
            PInvokeCalls.LensFlare_Set_Custom_PropBrightness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void LensFlare_Set_Custom_PropFadeSpeed(object self, float paramValue)
        {
            PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The Projector setters keep no link between their values. Setting a near plane of 10 and
        /// then a far plane of 5 forwards both as given, in the order called, and leaves any check
        /// on the planes to native code.
        /// </summary>
        public static void Projector_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Projector_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Projector_Set_Custom_PropFieldOfView(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Projector_Set_Custom_PropAspectRatio(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Projector_Set_Custom_PropOrthographicSize(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The trail time and the start and end widths are three separate native calls. A caller
        /// changing both widths issues two calls, and nothing here groups them into one update.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropTime(object self, float paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropStartWidth(object self, float paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropEndWidth(object self, float paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The mip-map bias setter takes any Texture-derived object that casts to
        /// UnityEngine.Object. Its float goes through unchanged, so a negative bias is passed as
        /// is.
        /// </summary>
        public static void Texture_Set_Custom_PropMipMapBias(object self, float paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropMipMapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The ReflectionProbe setters are separate native entries from the Camera and Projector
        /// clip-plane setters, although the names match, so a probe handle must go to these
        /// methods.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropShadowDistance(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropShadowDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropIntensity(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The LOD group size is forwarded like any other setter; zero or negative sizes are not
        /// rejected on the managed side.
        /// </summary>
        public static void LODGroup_Set_Custom_PropSize(object self, float paramValue)
        {
            PInvokeCalls.LODGroup_Set_Custom_PropSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// No object is converted here: center arrives as an int and goes to the native entry
        /// unchanged, together with radius. Any meaning given to that int is set by the caller and
        /// the native side.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(int center, float radius)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(center, radius);
        }

        /// <summary>
        /// This has the same int-plus-radius pass-through as the wire-sphere call, and it targets
        /// the solid-sphere native entry.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(int center, float radius)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(center, radius);
        }

        /// <summary>
        /// nameID is the integer shader property id Unity uses in place of a property name. It is
        /// forwarded unchanged with the value, so an id for a name no shader uses is still sent to
        /// native code as given.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloat(nameID, paramValue);
        }

        /// <summary>
        /// The eight Camera setters below share the handle conversion. Each sets one value with no
        /// cross-checks, so field of view, clip planes, depth and aspect can be set in any order,
        /// and only native code sees the combined state.
        /// </summary>
        public static void Camera_Set_Custom_PropFieldOfView(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Camera_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Camera_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Camera_Set_Custom_PropOrthographicSize(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Camera_Set_Custom_PropDepth(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Camera_Set_Custom_PropAspect(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The stereo separation and convergence values are forwarded like the rest; nothing on the
        /// managed side checks whether the camera renders in stereo.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoSeparation(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoSeparation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Camera_Set_Custom_PropStereoConvergence(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoConvergence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// idx is an int forwarded unchanged with the interval, with no object-to-handle step.
        /// Choosing which gyroscope the index refers to is left to the native side.
        /// </summary>
        public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
        {
            PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval);
        }

        /// <summary>
        /// obj is converted to its handle the same way as self elsewhere, and t, the delay in
        /// seconds in Unity's Object.Destroy, is passed unchanged. A delay of 0 or a negative delay
        /// is not altered here, and a null obj sends handle 0 rather than throwing.
        /// </summary>
        public static void Object_CUSTOM_Destroy(object obj, float t)
        {
            PInvokeCalls.Object_CUSTOM_Destroy(obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : 0, t);
        }

        /// <summary>
        /// This is the same conversion and pass-through as Destroy, sent to a different native
        /// entry. The two are not merged, so each keeps its own native behaviour.
        /// </summary>
        public static void Object_CUSTOM_DestroyObject(object obj, float t)
        {
            PInvokeCalls.Object_CUSTOM_DestroyObject(obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : 0, t);
        }

        /// <summary>
        /// The ten Light setters below each write one float. Shadow strength, bias, normal bias,
        /// softness and fade are separate calls, so a caller changing several shadow settings makes
        /// one native call per value.
        /// </summary>
        public static void Light_Set_Custom_PropIntensity(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Light_Set_Custom_PropBounceIntensity(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Light_Set_Custom_PropShadowStrength(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Light_Set_Custom_PropShadowBias(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Light_Set_Custom_PropShadowNormalBias(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Light_Set_Custom_PropShadowSoftness(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Light_Set_Custom_PropShadowSoftnessFade(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Range and spot angle travel unchanged. A spot angle such as 200 or a negative range is
        /// forwarded as is, because the managed side applies no bounds.
        /// </summary>
        public static void Light_Set_Custom_PropRange(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropRange(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Light_Set_Custom_PropSpotAngle(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Light_Set_Custom_PropCookieSize(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropCookieSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This is the one method here that pins a managed string. The fixed statement stops the
        /// garbage collector moving the string's character buffer while the native call runs, and
        /// the pointer is valid only inside the block. If tileId is null, fixed yields a null
        /// pointer and the native entry receives 0.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateBadgeNumber(string tileId, float number)
        {
            fixed (char* ptr = tileId)
            {
                // The pinned char pointer is cast to int before it is passed, matching the int
                // parameter of the native entry. The float number goes through unchanged.
                PInvokeCalls.Tile_CUSTOM_UpdateBadgeNumber((int)ptr, number);
            }
        }

        /// <summary>
        /// The BillboardAsset width, height and bottom setters forward one float each, with no
        /// relation kept between them.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropWidth(object self, float paramValue)
        {
            PInvokeCalls.BillboardAsset_Set_Custom_PropWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void BillboardAsset_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.BillboardAsset_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void BillboardAsset_Set_Custom_PropBottom(object self, float paramValue)
        {
            PInvokeCalls.BillboardAsset_Set_Custom_PropBottom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The five WindZone setters follow the shared pattern. Main strength, turbulence, and
        /// pulse magnitude and frequency are each written alone, so a wind change made of several
        /// values reaches native code over several calls.
        /// </summary>
        public static void WindZone_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WindZone_Set_Custom_PropWindMain(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WindZone_Set_Custom_PropWindTurbulence(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WindZone_Set_Custom_PropWindPulseMagnitude(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void WindZone_Set_Custom_PropWindPulseFrequency(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The ParticleSystem setters forward each value unchanged. Setting the time to 3.0, for
        /// example, sends exactly 3.0, with no check against the system's duration on the managed
        /// side.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropStartDelay(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropTime(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Emission rate and the start speed, size, rotation and lifetime values that follow are
        /// single floats here. The managed side passes no curve or range, only the one number
        /// given.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropEmissionRate(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropEmissionRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropStartSpeed(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropStartSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropStartRotation(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropStartLifetime(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropGravityModifier(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The ParticleSystemRenderer scale and size setters have their own native entries,
        /// separate from the same-named ParticleRenderer setters further down. The handle passed
        /// must come from the matching component type.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The ParticleEmitter min and max setters are independent calls, so a minimum larger than
        /// the maximum, for example a min size of 5 and a max size of 1, is forwarded without
        /// complaint.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Simulate forwards deltaTime with the emitter handle, as a call rather than a property
        /// write. The managed side does no stepping or splitting, so a deltaTime of 0.5 reaches
        /// native code as a single 0.5 step.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Simulate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, deltaTime);
        }

        /// <summary>
        /// The ParticleAnimator size-grow and damping values are forwarded unchanged; damping is
        /// not clamped to any range here.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// These ParticleRenderer setters mirror the ParticleSystemRenderer ones above but call
        /// separate native entries. UV animation cycles is a float here, so fractional cycle counts
        /// are passed as is.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationCycles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The Rigidbody setters write drag, angular drag, mass and the sleep and velocity limits
        /// one value at a time. Mass and density are separate entries, and nothing on the managed
        /// side keeps them consistent with each other.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// SetDensity is a native call rather than a property write, but it uses the same handle
        /// conversion and passes density unchanged. Whatever mass results from it is computed only
        /// by the native side.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, density);
        }

        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The sleep velocity, angular sleep velocity and sleep threshold have three distinct
        /// native entries. Writing one does not touch the others on the managed side.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Break force and torque are forwarded as given, and a value such as
        /// float.PositiveInfinity passes straight through.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The four SpringJoint setters close the file. Min and max distance go out as separate
        /// calls, so a caller setting both sees two native writes in the order made, with no
        /// ordering check between the values.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
    }
}
