/*
 * Forwards calls from managed code to the native entry points in InternalCalls.PInvokeCalls, with
 * one thin static wrapper per entry point and no state kept between calls. Each wrapper only
 * converts its managed arguments into the plain values the native side takes. An engine object
 * becomes its m_CachedPtr, or 0 when the reference is null. A string is pinned with fixed and its
 * character address is cast to int, while ints and bools pass through unchanged. Nothing is
 * returned, no wrapper checks what was called before it, and so any effect and any required call
 * order live in the native layer.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes self as a plain object, so the (Object) cast is the only type check: a non-null
        /// argument that is not a UnityEngine.Object throws InvalidCastException before any native
        /// call is made.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
            // The ?. operator tests only for a null reference, not Unity's overloaded equality, so
            // a destroyed but still referenced object forwards whatever m_CachedPtr it holds.
            // Trace: self null gives null from ?., ?? turns it into 0, and the native call
            // receives 0; a live object gives its own m_CachedPtr.
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(object self)
        {
            InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// The iteration count goes to native code as is: zero, negative or very large values are
        /// not clamped or rejected here.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityIterations(int paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue);
        }
        public static void Physics2D_Set_Custom_PropPositionIterations(int paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue);
        }
        /// <summary>
        /// Despite the get in its name this returns void and only passes its int on, so the caller
        /// receives nothing back from this wrapper itself.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_get_gravity(int paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_gravity(paramValue);
        }
        /// <summary>
        /// Same shape as the getter above: the int is forwarded unchanged, and nothing here reads
        /// it or checks its value first.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_set_gravity(int paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_gravity(paramValue);
        }
        /// <summary>
        /// The 2D body wrappers use the same null-to-0 conversion as the 3D Rigidbody ones, so a
        /// null body reaches native code as 0 here too.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_Sleep(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_Sleep(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Rigidbody2D_CUSTOM_WakeUp(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Reset passes only the collider pointer; no point data travels with this call.
        /// </summary>
        public static void EdgeCollider2D_CUSTOM_Reset(object self)
        {
            InternalCalls.PInvokeCalls.EdgeCollider2D_CUSTOM_Reset(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Each NavMeshAgent wrapper is one native call on the agent pointer; pairs such as
        /// StopInternal and Resume are separate calls with no managed flag tracking whether the
        /// agent is stopped.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_CompleteOffMeshLink(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void NavMeshAgent_CUSTOM_StopInternal(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_StopInternal(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void NavMeshAgent_CUSTOM_Resume(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_Resume(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void NavMeshAgent_CUSTOM_ResetPath(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_ResetPath(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// A static setting with no object argument: iter is forwarded without bounds checks, so a
        /// value of 0 or less reaches the native side unchanged.
        /// </summary>
        public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter)
        {
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(iter);
        }
        public static void NavMeshObstacle_CUSTOM_FitExtents(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_FitExtents(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void OffMeshLink_CUSTOM_UpdatePositions(object self)
        {
            InternalCalls.PInvokeCalls.OffMeshLink_CUSTOM_UpdatePositions(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Both audio settings take a raw int; any mapping from an enum or sample rate to this int
        /// must be done by the caller.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue);
        }
        public static void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue);
        }
        /// <summary>
        /// Stop, Pause and UnPause each send only the source pointer; no playback state is kept in
        /// managed code to stop repeated or out-of-order calls.
        /// </summary>
        public static void AudioSource_CUSTOM_Stop(object self)
        {
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_Stop(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(object self)
        {
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_UnPause(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Strings cannot be handed over as engine pointers, so this wrapper pins the string and
        /// passes the address of its UTF-16 characters.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_End(string deviceName)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it; a null deviceName yields a null pointer, which the int cast turns into 0.
            fixed (char* deviceNamePtr = deviceName)
            {
                // Only the address goes across, with no length, and the pin ends when the block
                // exits, so the pointer is valid only for the length of this call.
                InternalCalls.PInvokeCalls.Microphone_CUSTOM_End((int)deviceNamePtr);
            }
        }
        /// <summary>
        /// MovieTexture and WebCamTexture wrappers follow the object pattern: one pointer argument,
        /// no return value and no managed record of whether the texture is playing.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Both AnimationClip calls act on the clip pointer alone; any curve data involved stays on
        /// the native side.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(object self)
        {
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(object self)
        {
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Stop, Rewind and Sample each forward the Animation pointer only, so no clip name or time
        /// is given and the native call decides what it applies to.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self)
        {
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Animation_CUSTOM_INTERNAL_CALL_Sample(object self)
        {
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// StartPlayback, StopPlayback, StopRecording and Rebind each make one native call; nothing
        /// here enforces that playback is started before it is stopped.
        /// </summary>
        public static void Animator_CUSTOM_StartPlayback(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StartPlayback(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Animator_CUSTOM_StopPlayback(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StopPlayback(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Animator_CUSTOM_StopRecording(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StopRecording(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Animator_CUSTOM_Rebind(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_Rebind(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// The argument is named go rather than self but goes through the same cast and null-to-0
        /// conversion as every self argument.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(object go)
        {
            InternalCalls.PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(((Object)go)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// The TerrainData calls take no other arguments, so a dirty or refresh flag, if any, is
        /// read on the native side and not passed from here.
        /// </summary>
        public static void TerrainData_CUSTOM_ResetDirtyDetails(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void TerrainData_CUSTOM_RefreshPrototypes(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void TerrainData_CUSTOM_RecalculateTreePositions(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Terrain calls forward the Terrain component pointer, which is a different object from
        /// the TerrainData handled just above.
        /// </summary>
        public static void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self)
        {
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void Terrain_CUSTOM_Flush(object self)
        {
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_Flush(((Object)self)?.m_CachedPtr ?? 0);
        }
        public static void CanvasRenderer_CUSTOM_Clear(object self)
        {
            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_Clear(((Object)self)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Bool setters pass the value straight through; how a bool is marshalled to native code is
        /// set by the PInvokeCalls declaration, not by this wrapper.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog(paramValue);
        }
        public static void Profiler_Set_Custom_PropEnabled(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue);
        }
        public static void Cursor_Set_Custom_PropVisible(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Cursor_Set_Custom_PropVisible(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropFog(bool paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFog(paramValue);
        }
        /// <summary>
        /// Each call issues a single native request with the given flag; calling it twice sends two
        /// requests, and no clamping at the highest or lowest level happens here.
        /// </summary>
        public static void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges)
        {
            InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_IncreaseLevel(applyExpensiveChanges);
        }
        public static void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges)
        {
            InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_DecreaseLevel(applyExpensiveChanges);
        }
        /// <summary>
        /// The QualitySettings bool setters write global settings, so no object pointer is involved
        /// and the last call made wins.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(paramValue);
        }
        /// <summary>
        /// The Screen setters each forward one flag independently; nothing here checks whether the
        /// four autorotate flags leave at least one orientation enabled.
        /// </summary>
        public static void Screen_Set_Custom_PropFullScreen(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropFullScreen(paramValue);
        }
        public static void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortrait(paramValue);
        }
        public static void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(paramValue);
        }
        public static void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeLeft(paramValue);
        }
        public static void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeRight(paramValue);
        }
        /// <summary>
        /// GL state flags are global; a change lasts until another call changes it, since these
        /// wrappers do not save or restore earlier values.
        /// </summary>
        public static void GL_Set_Custom_PropWireframe(bool paramValue)
        {
            InternalCalls.PInvokeCalls.GL_Set_Custom_PropWireframe(paramValue);
        }
        public static void GL_Set_Custom_PropSRGBWrite(bool paramValue)
        {
            InternalCalls.PInvokeCalls.GL_Set_Custom_PropSRGBWrite(paramValue);
        }
        public static void GL_Set_Custom_PropInvertCulling(bool paramValue)
        {
            InternalCalls.PInvokeCalls.GL_Set_Custom_PropInvertCulling(paramValue);
        }
        /// <summary>
        /// Named CUSTOM rather than Set_Custom, but the forwarding is the same: the bool reaches
        /// native code unchanged.
        /// </summary>
        public static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces)
        {
            InternalCalls.PInvokeCalls.GL_CUSTOM_SetRevertBackfacing(revertBackFaces);
        }
        public static void RenderTexture_Set_Custom_PropEnabled(bool paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropEnabled(paramValue);
        }
        /// <summary>
        /// GUI and GUIUtility flags are forwarded one at a time; resetting a flag after use is up
        /// to the caller.
        /// </summary>
        public static void GUI_Set_Custom_PropChanged(bool paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_Set_Custom_PropChanged(paramValue);
        }
        public static void GUI_Set_Custom_PropEnabled(bool paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_Set_Custom_PropEnabled(paramValue);
        }
        public static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue)
        {
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(paramValue);
        }
        public static void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue)
        {
            InternalCalls.PInvokeCalls.GUIUtility_Set_Custom_PropMouseUsed(paramValue);
        }
        public static void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue)
        {
            InternalCalls.PInvokeCalls.GUIUtility_Set_Custom_PropTextFieldInput(paramValue);
        }
        public static void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Handheld_Set_Custom_PropUse32BitDisplayBuffer(paramValue);
        }
        public static void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue)
        {
            InternalCalls.PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropHideInput(paramValue);
        }
        /// <summary>
        /// Caching, Application and Debug flags each map to a single native setter with no managed
        /// copy kept.
        /// </summary>
        public static void Caching_Set_Custom_PropEnabled(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Caching_Set_Custom_PropEnabled(paramValue);
        }
        public static void Application_Set_Custom_PropRunInBackground(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Application_Set_Custom_PropRunInBackground(paramValue);
        }
        public static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible(paramValue);
        }
        /// <summary>
        /// Each Input flag is a separate native call, so setting several flags means several calls,
        /// in whatever order the caller chooses.
        /// </summary>
        public static void Input_Set_Custom_PropCompensateSensors(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropCompensateSensors(paramValue);
        }
        public static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches(paramValue);
        }
        public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(paramValue);
        }
        public static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled(paramValue);
        }
        /// <summary>
        /// Forwarded exactly like the other global bool setters: the flag is passed unchanged and
        /// nothing is read back.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue)
        {
            InternalCalls.PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode(paramValue);
        }
        /// <summary>
        /// These Physics2D flags sit beside the int iteration setters earlier in this file; each is
        /// written on its own with no combined update.
        /// </summary>
        public static void Physics2D_Set_Custom_PropRaycastsHitTriggers(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropRaycastsHitTriggers(paramValue);
        }
        public static void Physics2D_Set_Custom_PropRaycastsStartInColliders(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropRaycastsStartInColliders(paramValue);
        }
        public static void Physics2D_Set_Custom_PropDeleteStopsCallbacks(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropDeleteStopsCallbacks(paramValue);
        }
        public static void Physics2D_Set_Custom_PropChangeStopsCallbacks(bool paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropChangeStopsCallbacks(paramValue);
        }
        /// <summary>
        /// A single global flag; nothing here ties it to any AudioSource calls earlier in this
        /// file.
        /// </summary>
        public static void AudioListener_Set_Custom_PropPause(bool paramValue)
        {
            InternalCalls.PInvokeCalls.AudioListener_Set_Custom_PropPause(paramValue);
        }
        /// <summary>
        /// Combines both conversions: the name is pinned and passed by address, the target object
        /// by its m_CachedPtr, and either may be 0 independently. Trace: name "x" with a null
        /// targetObject gives the pinned address and 0.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_BeginSample(string name, object targetObject)
        {
            fixed (char* namePtr = name)
            {
                // The targetObject cast runs inside the fixed block, so a failing cast throws
                // while the name is still pinned and the native call never runs.
                InternalCalls.PInvokeCalls.Profiler_CUSTOM_BeginSample((int)namePtr, ((Object)targetObject)?.m_CachedPtr ?? 0);
            }
        }
        /// <summary>
        /// The int goes first and the text address second, matching the order the native entry
        /// point takes; swapping them would pass the address as the int.
        /// </summary>
        public static unsafe void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, string text)
        {
            fixed (char* textPtr = text)
            {
                // As with the other pinned strings, the address is only valid until this block
                // ends, and no length is sent with it.
                InternalCalls.PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent(paramValue, (int)textPtr);
            }
        }
        /// <summary>
        /// Object-plus-int wrappers pass the object pointer first and the int second; the get
        /// variants return void, so the caller gets nothing back from the wrapper.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_center(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_center(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_size(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_size(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Both arguments are converted, so a null paramValue sends 0 as the second argument;
        /// clearing the mesh and setting one go through the same call.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropMesh(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.MeshFilter_Set_Custom_PropMesh(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Identical on the managed side to the setter above; any difference between mesh and
        /// sharedMesh exists only in native code.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Bounds get and set take the same pair of arguments, the mesh pointer and an int, and
        /// neither wrapper looks at the int.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_get_bounds(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_INTERNAL_get_bounds(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void Mesh_CUSTOM_INTERNAL_set_bounds(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_INTERNAL_set_bounds(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// The submesh count is forwarded unchecked; a negative count reaches native code as is.
        /// </summary>
        public static void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// SkinnedMeshRenderer setters mix object and int values; object values use the null-to-0
        /// conversion, ints pass unchanged.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Arguments are evaluated left to right, so self is cast before mesh; if either cast
        /// throws, the bake call is never made.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self, object mesh)
        {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh(((Object)self)?.m_CachedPtr ?? 0, ((Object)mesh)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// The flare asset is converted like any other engine object, so passing null sends 0 as
        /// the flare pointer.
        /// </summary>
        public static void LensFlare_Set_Custom_PropFlare(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropFlare(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static void LensFlare_CUSTOM_INTERNAL_get_color(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LensFlare_CUSTOM_INTERNAL_get_color(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void LensFlare_CUSTOM_INTERNAL_set_color(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LensFlare_CUSTOM_INTERNAL_set_color(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// The root transform is passed by pointer; a null transform becomes 0 rather than being
        /// rejected here.
        /// </summary>
        public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// These matrix getters return void and only forward the renderer pointer and the int.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void Renderer_Set_Custom_PropShadowCastingMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Material and SharedMaterial wrappers are identical here apart from the entry point
        /// called; which instance is affected is decided natively.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterial(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropMaterial(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static void Renderer_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSharedMaterial(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// The lightmap index is forwarded as is; negative values are not filtered out before the
        /// native call.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropLightmapIndex(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Scale-offset getters and setters share one shape, renderer pointer first and int second,
        /// for both baked and realtime variants.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Probe anchor is an object value, so null becomes 0 exactly as with the materials and
        /// transforms above.
        /// </summary>
        public static void Renderer_Set_Custom_PropProbeAnchor(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropProbeAnchor(((Object)self)?.m_CachedPtr ?? 0, ((Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static void Renderer_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropReflectionProbeUsage(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// The only wrapper here that pins a string alongside self: the name is pinned first, and
        /// the self cast happens inside the pinned block.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropSortingLayerName(object self, string paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                // If the self cast throws, the exception leaves the fixed block and the pin ends;
                // no native call is made with the address.
                InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName(((Object)self)?.m_CachedPtr ?? 0, (int)paramValuePtr);
            }
        }
        /// <summary>
        /// The layer is set by ID here and by name in the wrapper above, through different entry
        /// points; nothing here keeps the two in step.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Sorting order is a raw int with no range check, so any value, negative ones included,
        /// reaches native code.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingOrder(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// The int is forwarded bit for bit, so every bit pattern, including 0 and -1, reaches the
        /// native setter unchanged.
        /// </summary>
        public static void Projector_Set_Custom_PropIgnoreLayers(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers(((Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
    }
}
