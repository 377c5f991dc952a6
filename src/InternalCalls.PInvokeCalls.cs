using System;
using System.Runtime.InteropServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        internal static class PInvokeCalls
        {
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_CUSTOM_AddEventInternal(IntPtr self, IntPtr evt_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimationClip_CUSTOM_GetEventsInternal(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_get_localBounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_set_localBounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_CUSTOM_Internal_CreateAnimationClip(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_CUSTOM_SampleAnimation(IntPtr self, IntPtr go, float time);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_CUSTOM_SetEventsInternal(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationClip_Get_Custom_PropFrameRate(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AnimationClip_Get_Custom_PropHumanMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AnimationClip_Get_Custom_PropLegacy(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationClip_Get_Custom_PropLength(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationClip_Get_Custom_PropStartTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationClip_Get_Custom_PropStopTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationClip_Get_Custom_PropWrapMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_Set_Custom_PropFrameRate(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_Set_Custom_PropLegacy(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationClip_Set_Custom_PropWrapMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationCurve_CUSTOM_AddKey(long handlePtr, float time, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationCurve_CUSTOM_Cleanup(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationCurve_CUSTOM_Evaluate(long handlePtr, float time);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationCurve_CUSTOM_GetKey_Internal(int ret, IntPtr self_gch, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimationCurve_CUSTOM_GetKeys(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(IntPtr handlePtr, int key);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(long handlePtr, int index, int key);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationCurve_CUSTOM_Init(long gcHandle, IntPtr keys);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationCurve_CUSTOM_RemoveKey(long gcHandle, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationCurve_CUSTOM_SetKeys(long gcHandle, IntPtr keys);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationCurve_CUSTOM_SmoothTangents(long self__handle, int index, float weight);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationCurve_Get_Custom_PropLength(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationCurve_Get_Custom_PropPostWrapMode(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationCurve_Get_Custom_PropPreWrapMode(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationCurve_Set_Custom_PropPostWrapMode(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationCurve_Set_Custom_PropPreWrapMode(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_CUSTOM_AddMixingTransformIntern(long handlePtr, IntPtr mix, bool recursive);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_CUSTOM_RemoveMixingTransformIntern(long gcHandle, IntPtr mix);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationState_Get_Custom_PropBlendMode(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimationState_Get_Custom_PropClip(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AnimationState_Get_Custom_PropEnabled(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationState_Get_Custom_PropLayer(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationState_Get_Custom_PropLength(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string AnimationState_Get_Custom_PropName(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationState_Get_Custom_PropNormalizedSpeed(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationState_Get_Custom_PropNormalizedTime(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationState_Get_Custom_PropSpeed(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationState_Get_Custom_PropTime(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AnimationState_Get_Custom_PropWeight(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AnimationState_Get_Custom_PropWrapMode(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropBlendMode(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropEnabled(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropLayer(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropName(long gcHandle, int paramValuePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropNormalizedSpeed(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropNormalizedTime(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropSpeed(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropTime(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropWeight(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimationState_Set_Custom_PropWrapMode(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_AddClip(IntPtr self, IntPtr clip, int newNamePtr, int firstFrame, int lastFrame, bool addLoopFrame);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_Blend(IntPtr self, int animation_char, float targetWeight, float fadeLength);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_CrossFade(IntPtr self, int pAnimation, float fadeLength, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animation_CUSTOM_CrossFadeQueued(IntPtr self, int pAnimation, float fadeLength, int queue, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animation_CUSTOM_GetClipCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animation_CUSTOM_GetState(IntPtr self, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animation_CUSTOM_GetStateAtIndex(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animation_CUSTOM_GetStateCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Rewind(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Sample(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Stop(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(IntPtr self, int layer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_INTERNAL_get_localBounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_INTERNAL_set_localBounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_Internal_RewindByName(IntPtr self, int name2);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_Internal_StopByName(IntPtr self, int name2);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animation_CUSTOM_IsPlaying(IntPtr self, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animation_CUSTOM_Play(IntPtr self, int animationPointer, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animation_CUSTOM_PlayDefaultAnimation(IntPtr self, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animation_CUSTOM_PlayQueued(IntPtr self, int pAnimation, int queue, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_RemoveClip(IntPtr self, IntPtr clip);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_CUSTOM_RemoveClip2(IntPtr self, int clipName2);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animation_Get_Custom_PropAnimateOnlyIfVisible(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animation_Get_Custom_PropAnimatePhysics(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animation_Get_Custom_PropClip(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animation_Get_Custom_PropCullingType(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animation_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animation_Get_Custom_PropPlayAutomatically(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animation_Get_Custom_PropWrapMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_Set_Custom_PropAnimateOnlyIfVisible(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_Set_Custom_PropAnimatePhysics(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_Set_Custom_PropClip(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_Set_Custom_PropCullingType(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_Set_Custom_PropPlayAutomatically(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animation_Set_Custom_PropWrapMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimatorOverrideController_CUSTOM_GetOriginalClips(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimatorOverrideController_CUSTOM_GetOverrideClips(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimatorOverrideController_CUSTOM_Internal_GetClip(IntPtr self, IntPtr originalClip, bool returnEffectiveClip);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimatorOverrideController_CUSTOM_Internal_GetClipByName(IntPtr self, int pName, bool returnEffectiveClip);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_SetClip(IntPtr self, IntPtr originalClip, IntPtr overrideClip);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(IntPtr self, int namePtr, IntPtr clip);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(IntPtr go);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(IntPtr go, IntPtr exposedTransforms);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_CheckIfInIKPassInternal(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_CrossFade(IntPtr self, int stateNameHash, float transitionDuration, int layer, float normalizedTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_GetAnimatorTransitionInfo(int __result, IntPtr self, int layerIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_CUSTOM_GetBehaviour(IntPtr self, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_CUSTOM_GetBehaviours(IntPtr self, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_CUSTOM_GetBoneTransform(IntPtr self, int humanBoneId);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_GetBoolID(IntPtr self, int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_GetBoolString(IntPtr self, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_CUSTOM_GetCurrentAnimatorClipInfo(IntPtr self, int layerIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_GetCurrentAnimatorStateInfo(int __result, IntPtr self, int layerIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_CUSTOM_GetFloatID(IntPtr self, int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_CUSTOM_GetFloatString(IntPtr self, int name_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_CUSTOM_GetHintWeightPositionInternal(IntPtr self, int hint);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_GetIKHintPositionInternal(int __result, IntPtr self, int hint);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_GetIKPositionInternal(int __result, IntPtr self, int goal);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_CUSTOM_GetIKPositionWeightInternal(IntPtr self, int goal);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_GetIKRotationInternal(int __result, IntPtr self, int goal);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_CUSTOM_GetIKRotationWeightInternal(IntPtr self, int goal);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animator_CUSTOM_GetIntegerID(IntPtr self, int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animator_CUSTOM_GetIntegerString(IntPtr self, int name_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animator_CUSTOM_GetLayerIndex(IntPtr self, int layerName_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Animator_CUSTOM_GetLayerName(IntPtr self, int layerIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_CUSTOM_GetLayerWeight(IntPtr self, int layerIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_CUSTOM_GetNextAnimatorClipInfo(IntPtr self, int layerIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_GetNextAnimatorStateInfo(int __result, IntPtr self, int layerIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Animator_CUSTOM_GetStats(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_HasState(IntPtr self, int layerIndex, int stateID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(IntPtr self, int matchPosition, int matchRotation, int targetBodyPart, int weightMask, float startNormalizedTime, float targetNormalizedTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(IntPtr self, int hint, int hintPosition);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(IntPtr self, int goal, int goalPosition);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(IntPtr self, int goal, int goalRotation);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(IntPtr self, int lookAtPosition);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_get_bodyPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_get_bodyRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_get_rootPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_get_rootRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_set_bodyPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_set_bodyRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_set_rootPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_INTERNAL_set_rootRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_InterruptMatchTarget(IntPtr self, bool completeMatch);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_IsBoneTransform(IntPtr self, IntPtr transform);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_IsControlled(IntPtr self, IntPtr transform);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_IsInTransition(IntPtr self, int layerIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveID(IntPtr self, int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveString(IntPtr self, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_Play(IntPtr self, int stateNameHash, int layer, float normalizedTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_Rebind(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_ResetTriggerID(IntPtr self, int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_ResetTriggerString(IntPtr self, int __namePin);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Animator_CUSTOM_ResolveHash(IntPtr self, int hash);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetBoolID(IntPtr self, int id, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetBoolString(IntPtr self, int name_ptr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetFloatID(IntPtr self, int id, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetFloatIDDamp(IntPtr self, int id, float paramValue, float dampTime, float deltaTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetFloatString(IntPtr self, int name_ptr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetFloatStringDamp(IntPtr self, int pName, float paramValue, float dampTime, float deltaTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetIKHintPositionWeightInternal(IntPtr self, int hint, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetIKPositionWeightInternal(IntPtr self, int goal, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetIKRotationWeightInternal(IntPtr self, int goal, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetIntegerID(IntPtr self, int id, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetIntegerString(IntPtr self, int namePtr, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetLayerWeight(IntPtr self, int layerIndex, float weight);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetLookAtWeightInternal(IntPtr self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetTarget(IntPtr self, int targetIndex, float targetNormalizedTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetTriggerID(IntPtr self, int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_SetTriggerString(IntPtr self, int __namePin);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_StartPlayback(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_StartRecording(IntPtr self, int frameCount);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_StopPlayback(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_StopRecording(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animator_CUSTOM_StringToHash(int ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_CUSTOM_Update(IntPtr self, float deltaTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Get_Custom_PropAngularVelocity(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropApplyRootMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_Get_Custom_PropAvatar(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_Get_Custom_PropAvatarRoot(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animator_Get_Custom_PropCullingMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Get_Custom_PropDeltaPosition(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Get_Custom_PropDeltaRotation(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropFeetPivotActive(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropFireEvents(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropGravityWeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropHasRootMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropHasTransformHierarchy(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropHumanScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropIsHuman(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropIsInManagerList(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropIsMatchingTarget(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropIsOptimizable(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animator_Get_Custom_PropLayerCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropLayersAffectMassCenter(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropLeftFeetBottomHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropLinearVelocityBlending(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropLogWarnings(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_Get_Custom_PropParameters(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Get_Custom_PropPivotPosition(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropPivotWeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropPlaybackTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animator_Get_Custom_PropRecorderMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropRecorderStartTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropRecorderStopTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropRightFeetBottomHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Animator_Get_Custom_PropRuntimeAnimatorController(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Animator_Get_Custom_PropSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Animator_Get_Custom_PropStabilizeFeet(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Get_Custom_PropTargetPosition(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Get_Custom_PropTargetRotation(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Animator_Get_Custom_PropUpdateMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Get_Custom_PropVelocity(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropApplyRootMotion(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropAvatar(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropCullingMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropFeetPivotActive(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropFireEvents(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropLayersAffectMassCenter(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropLinearVelocityBlending(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropLogWarnings(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropPlaybackTime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropRecorderStartTime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropRecorderStopTime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropRuntimeAnimatorController(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropSpeed(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropStabilizeFeet(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Animator_Set_Custom_PropUpdateMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(int levelName_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_CancelQuit();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_CaptureScreenshot(int textPtr, int superSize);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_CommitSuicide(int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_DontDestroyOnLoad(IntPtr mono);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_CUSTOM_GetAppArguments();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_CUSTOM_GetBuildUnityVersion();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_CUSTOM_GetNumericUnityVersion(int versionPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Application_CUSTOM_GetStreamProgressForLevelByName(int levelName_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_HasAdvancedLicense();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_HasProLicense();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_HasUserAuthorization(int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_InternalInvokeOnAppThread(IntPtr handlePtr, bool waitUntilDone);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_InternalInvokeOnUIThread(IntPtr handlePtr, bool waitUntilDone);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_InternalTryInvokeOnAppThread(IntPtr item_gcHandle, bool waitUntilDone);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_InternalTryInvokeOnUIThread(IntPtr item_gcHandle, bool waitUntilDone);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_Internal_ExternalCall(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Application_CUSTOM_LoadLevelAsync(int monoLevelName_char, int index, bool additive, bool mustCompleteNextFrame);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_OpenURL(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_Quit();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Application_CUSTOM_RequestUserAuthorization(int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_RunningOnAppThread();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_CUSTOM_RunningOnUIThread();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_CUSTOM_SetLogCallbackDefined(bool defined, bool threaded);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropAbsoluteURL();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropAdvertisingIdentifier();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropBackgroundLoadingPriority();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropBundleIdentifier();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropCloudProjectId();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropCompanyName();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropDataPath();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropGenuine();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropGenuineCheckAvailable();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropInstallMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropInternetReachability();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropIsEditor();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropIsLoadingLevel();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropIsPlaying();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropIsWebPlayer();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropLevelCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropLoadedLevel();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropLoadedLevelName();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropPersistentDataPath();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropPlatform();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropProductName();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropRunInBackground();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropSandboxType();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropSrcValue();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropStreamedBytes();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropStreamingAssetsPath();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropSubmitAnalytics();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropSystemLanguage();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Application_Get_Custom_PropTargetFrameRate();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropTemporaryCachePath();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropUnityVersion();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropVersion();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Application_Get_Custom_PropWebSecurityEnabled();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Application_Get_Custom_PropWebSecurityHostUrl();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_Set_Custom_PropRunInBackground(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Application_Set_Custom_PropTargetFrameRate(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AreaEffector2D_Get_Custom_PropForceDirection(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AreaEffector2D_Get_Custom_PropForceTarget(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AreaEffector2D_Set_Custom_PropForceDirection(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AreaEffector2D_Set_Custom_PropForceTarget(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AreaEffector2D_Set_Custom_PropUseGlobalAngle(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundleCreateRequest_Get_Custom_PropAssetBundle(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundleManifest_CUSTOM_GetAllAssetBundles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundleManifest_CUSTOM_GetAllDependencies(IntPtr self, int assetBundleNamePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AssetBundleManifest_CUSTOM_GetAssetBundleHash(int __result, IntPtr self, int ptr_assetBundleName);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundleManifest_CUSTOM_GetDirectDependencies(IntPtr self, int assetBundleNamePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AssetBundle_CUSTOM_Contains(IntPtr self, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_CreateFromFile(int pinPath);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_CreateFromMemory(IntPtr binary);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_CreateFromMemoryImmediate(IntPtr binary);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_GetAllAssetNames(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_GetAllScenePaths(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_Load(IntPtr self, int namePtr, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_LoadAll(IntPtr self, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_LoadAssetAsync_Internal(IntPtr self, int namePtr, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(IntPtr self, int namePtr, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(IntPtr self, int namePtr, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_LoadAsset_Internal(IntPtr self, int namePtr, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_CUSTOM_LoadAsync(IntPtr self, int namePtr, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AssetBundle_CUSTOM_Unload(IntPtr self, bool unloadAllLoadedObjects);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AssetBundle_Get_Custom_PropMainAsset(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AsyncOperation_CUSTOM_InternalDestroy(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AsyncOperation_Get_Custom_PropAllowSceneActivation(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AsyncOperation_Get_Custom_PropIsDone(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AsyncOperation_Get_Custom_PropPriority(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AsyncOperation_Get_Custom_PropProgress(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AsyncOperation_Set_Custom_PropAllowSceneActivation(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AsyncOperation_Set_Custom_PropPriority(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioChorusFilter_Get_Custom_PropDelay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioChorusFilter_Get_Custom_PropDepth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioChorusFilter_Get_Custom_PropDryMix(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioChorusFilter_Get_Custom_PropFeedback(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioChorusFilter_Get_Custom_PropRate(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix1(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix2(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix3(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioChorusFilter_Set_Custom_PropDelay(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioChorusFilter_Set_Custom_PropDepth(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioChorusFilter_Set_Custom_PropDryMix(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioChorusFilter_Set_Custom_PropFeedback(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioChorusFilter_Set_Custom_PropRate(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix1(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix2(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix3(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AudioClip_CUSTOM_Construct_Internal();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioClip_CUSTOM_GetData(IntPtr self, IntPtr data, int offsetSamples);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioClip_CUSTOM_Init_Internal(IntPtr self, int namePtr, int lengthSamples, int channels, int frequency, bool stream);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioClip_CUSTOM_LoadAudioData(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioClip_CUSTOM_SetData(IntPtr self, IntPtr data, int offsetSamples);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioClip_CUSTOM_UnloadAudioData(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioClip_Get_Custom_PropChannels(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioClip_Get_Custom_PropFrequency(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioClip_Get_Custom_PropIsReadyToPlay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioClip_Get_Custom_PropLength(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioClip_Get_Custom_PropLoadInBackground(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioClip_Get_Custom_PropLoadState(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioClip_Get_Custom_PropLoadType(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioClip_Get_Custom_PropPreloadAudioData(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioClip_Get_Custom_PropSamples(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioDistortionFilter_Get_Custom_PropDistortionLevel(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioEchoFilter_Get_Custom_PropDecayRatio(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioEchoFilter_Get_Custom_PropDelay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioEchoFilter_Get_Custom_PropDryMix(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioEchoFilter_Get_Custom_PropWetMix(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioEchoFilter_Set_Custom_PropDelay(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioEchoFilter_Set_Custom_PropDryMix(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioEchoFilter_Set_Custom_PropWetMix(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioListener_CUSTOM_GetOutputDataHelper(IntPtr samples, int channel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioListener_CUSTOM_GetSpectrumDataHelper(IntPtr samples, int channel, int window);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioListener_Get_Custom_PropPause();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioListener_Get_Custom_PropVelocityUpdateMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioListener_Get_Custom_PropVolume();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioListener_Set_Custom_PropPause(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioListener_Set_Custom_PropVelocityUpdateMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioListener_Set_Custom_PropVolume(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AudioMixerGroup_Get_Custom_PropAudioMixer(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioMixerSnapshot_CUSTOM_TransitionTo(IntPtr self, float timeToReach);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AudioMixerSnapshot_Get_Custom_PropAudioMixer(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioMixer_CUSTOM_ClearFloat(IntPtr self, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AudioMixer_CUSTOM_FindMatchingGroups(IntPtr self, int subPathPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AudioMixer_CUSTOM_FindSnapshot(IntPtr self, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioMixer_CUSTOM_GetFloat(IntPtr self, int namePointer, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioMixer_CUSTOM_SetFloat(IntPtr self, int namePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioMixer_CUSTOM_TransitionToSnapshots(IntPtr self, IntPtr snapshots, IntPtr weights, float timeToReach);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AudioMixer_Get_Custom_PropOutputAudioMixerGroup(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropDensity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropDiffusion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropDryLevel(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropHfReference(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropLfReference(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioReverbFilter_Get_Custom_PropReverbPreset(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoom(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomHF(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomLF(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomRolloff(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropDecayTime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropDensity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropDiffusion(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropDryLevel(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropHfReference(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropLfReference(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbPreset(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoom(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomHF(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomLF(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomRolloff(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropDecayHFRatio(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropDecayTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropDensity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropDiffusion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropHFReference(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropLFReference(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropMaxDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropMinDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioReverbZone_Get_Custom_PropReflections(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropReflectionsDelay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioReverbZone_Get_Custom_PropReverb(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropReverbDelay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioReverbZone_Get_Custom_PropReverbPreset(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioReverbZone_Get_Custom_PropRoom(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioReverbZone_Get_Custom_PropRoomHF(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioReverbZone_Get_Custom_PropRoomLF(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropDecayHFRatio(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropDecayTime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropDensity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropDiffusion(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropHFReference(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropLFReference(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropMaxDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropMinDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropReflections(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropReflectionsDelay(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropReverb(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropReverbDelay(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropReverbPreset(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropRoom(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomHF(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomLF(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSettings_CUSTOM_GetConfiguration(int configuration);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSettings_CUSTOM_GetDSPBufferSize(int bufferLength, int numBuffers);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(int config);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioSettings_Get_Custom_PropDriverCapabilities();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern double AudioSettings_Get_Custom_PropDspTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioSettings_Get_Custom_PropOutputSampleRate();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioSettings_Get_Custom_PropSpeakerMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_GetOutputDataHelper(IntPtr self, IntPtr samples, int channel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_GetSpectrumDataHelper(IntPtr self, IntPtr samples, int channel, int window);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_INTERNAL_CALL_Pause(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_Play(IntPtr self, ulong delay);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_PlayDelayed(IntPtr self, float delay);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_PlayOneShot(IntPtr self, IntPtr clip, float volumeScale);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_PlayScheduled(IntPtr self, double time);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_SetScheduledEndTime(IntPtr self, double time);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_SetScheduledStartTime(IntPtr self, double time);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_CUSTOM_Stop(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropBypassEffects(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropBypassListenerEffects(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropBypassReverbZones(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AudioSource_Get_Custom_PropClip(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropDopplerLevel(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropIgnoreListenerPause(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropIgnoreListenerVolume(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropLoop(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropMaxDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropMaxVolume(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropMinDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropMinVolume(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropMute(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AudioSource_Get_Custom_PropOutputAudioMixerGroup(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropPanStereo(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropPitch(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool AudioSource_Get_Custom_PropPlayOnAwake(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioSource_Get_Custom_PropPriority(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropReverbZoneMix(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropRolloffFactor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioSource_Get_Custom_PropRolloffMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropSpatialBlend(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropSpread(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioSource_Get_Custom_PropTimeSamples(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int AudioSource_Get_Custom_PropVelocityUpdateMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float AudioSource_Get_Custom_PropVolume(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropBypassEffects(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropBypassListenerEffects(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropBypassReverbZones(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropClip(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropDopplerLevel(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropIgnoreListenerPause(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropIgnoreListenerVolume(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropLoop(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropMaxDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropMaxVolume(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropMinDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropMinVolume(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropMute(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropOutputAudioMixerGroup(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropPanStereo(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropPitch(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropPlayOnAwake(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropPriority(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropReverbZoneMix(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropRolloffFactor(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropRolloffMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropSpatialBlend(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropSpread(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropTime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropTimeSamples(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropVelocityUpdateMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void AudioSource_Set_Custom_PropVolume(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AvatarBuilder_CUSTOM_BuildGenericAvatar(IntPtr go, int rootMotionTransformName_native);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr AvatarBuilder_CUSTOM_INTERNAL_CALL_BuildHumanAvatar(IntPtr go, int monoHumanDescription);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Avatar_CUSTOM_GetAxisLength(IntPtr self, int humanId);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Avatar_CUSTOM_GetLimitSign(int __result, IntPtr self, int humanId);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Avatar_CUSTOM_GetPostRotation(int __result, IntPtr self, int humanId);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Avatar_CUSTOM_GetPreRotation(int __result, IntPtr self, int humanId);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(int result, IntPtr self, int humanId, int parentQ, int q);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(int value, IntPtr self, int humanId, int uvw);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Avatar_CUSTOM_SetMuscleMinMax(IntPtr self, int muscleId, float min, float max);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Avatar_CUSTOM_SetParameter(IntPtr self, int parameterId, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Avatar_Get_Custom_PropIsHuman(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Avatar_Get_Custom_PropIsValid(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Behaviour_Get_Custom_PropEnabled(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Behaviour_Get_Custom_PropIsActiveAndEnabled(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Behaviour_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BillboardAsset_CUSTOM_MakeMaterialProperties(IntPtr self, IntPtr properties_gcHandle, IntPtr camera, float widthScale, float heightScale, float rotation);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BillboardAsset_CUSTOM_MakePreviewMesh(IntPtr self, IntPtr mesh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BillboardAsset_CUSTOM_MakeRenderMesh(IntPtr self, IntPtr mesh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float BillboardAsset_Get_Custom_PropBottom(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float BillboardAsset_Get_Custom_PropHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int BillboardAsset_Get_Custom_PropImageCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int BillboardAsset_Get_Custom_PropIndexCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr BillboardAsset_Get_Custom_PropMaterial(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int BillboardAsset_Get_Custom_PropVertexCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float BillboardAsset_Get_Custom_PropWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BillboardAsset_Set_Custom_PropBottom(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BillboardAsset_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BillboardAsset_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BillboardAsset_Set_Custom_PropWidth(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr BillboardRenderer_Get_Custom_PropBillboard(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BillboardRenderer_Set_Custom_PropBillboard(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(int m, int point);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(int __result, int bounds, int point);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(int ray, int bounds, int distance);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(int m, int point);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BoxCollider2D_CUSTOM_INTERNAL_get_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BoxCollider2D_CUSTOM_INTERNAL_set_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BoxCollider_CUSTOM_INTERNAL_get_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BoxCollider_CUSTOM_INTERNAL_get_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BoxCollider_CUSTOM_INTERNAL_set_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void BoxCollider_CUSTOM_INTERNAL_set_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Caching_CUSTOM_Authorize(int name_char, int domain_char, long size, int expiration, int signature_char);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Caching_CUSTOM_CleanCache();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Caching_CUSTOM_CleanNamedCache(int name_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Caching_CUSTOM_DeleteFromCache(int url_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Caching_CUSTOM_GetVersionFromCache(int urlPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(int urlPtr, int hash);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(int urlPtr, int hash);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Caching_Get_Custom_PropEnabled();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Caching_Get_Custom_PropExpirationDelay();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Caching_Get_Custom_PropIndex();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern long Caching_Get_Custom_PropMaximumAvailableDiskSpace();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Caching_Get_Custom_PropReady();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Caching_Get_Custom_PropSpaceAvailable();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern long Caching_Get_Custom_PropSpaceFree();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern long Caching_Get_Custom_PropSpaceOccupied();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Caching_Get_Custom_PropSpaceUsed();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Caching_Set_Custom_PropEnabled(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Caching_Set_Custom_PropExpirationDelay(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_AddCommandBuffer(IntPtr self, int evt, long bufferHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_CopyFrom(IntPtr self, IntPtr other);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_CUSTOM_GetAllCameras(IntPtr cameras);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Camera_CUSTOM_GetCommandBuffers(IntPtr self, int evt);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(int __result, IntPtr self, int clipPlane);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Camera_CUSTOM_INTERNAL_CALL_RaycastTry(IntPtr self, int ray, float distance, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(IntPtr self, int ray, float distance, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_get_backgroundColor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_get_pixelRect(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_get_projectionMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_get_rect(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_get_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_set_backgroundColor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_set_pixelRect(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_set_projectionMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_set_rect(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_CUSTOM_Internal_RenderToCubemapRT(IntPtr self, IntPtr cubemap, int faceMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_CUSTOM_Internal_RenderToCubemapTexture(IntPtr self, IntPtr cubemap, int faceMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_CUSTOM_IsFiltered(IntPtr self, IntPtr go);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_RemoveAllCommandBuffers(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_RemoveCommandBuffer(IntPtr self, int evt, long bufferHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_RemoveCommandBuffers(IntPtr self, int evt);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_Render(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_RenderDontRestore(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_RenderWithShader(IntPtr self, IntPtr shader, int tagPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_SetReplacementShader(IntPtr self, IntPtr shader, int tagPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_SetTargetBuffersImpl(IntPtr self, int color, int depth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_SetTargetBuffersMRTImpl(IntPtr self, IntPtr color, int depth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_CUSTOM_SetupCurrent(IntPtr cur);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropActualRenderingPath(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Camera_Get_Custom_PropAllCameras();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropAllCamerasCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Camera_Get_Custom_PropAspect(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropClearFlags(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_Get_Custom_PropClearStencilAfterLightingPass(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropCommandBufferCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropCullingMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Camera_Get_Custom_PropCurrent();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Camera_Get_Custom_PropDepth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropDepthTextureMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropEventMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Camera_Get_Custom_PropFarClipPlane(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Camera_Get_Custom_PropFieldOfView(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_Get_Custom_PropHdr(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Camera_Get_Custom_PropLayerCullDistances(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_Get_Custom_PropLayerCullSpherical(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Camera_Get_Custom_PropMain();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Camera_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_Get_Custom_PropOrthographic(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Camera_Get_Custom_PropOrthographicSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropPixelHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropPixelWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropPreviewCullingLayer();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropRenderingPath(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Camera_Get_Custom_PropStereoConvergence(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_Get_Custom_PropStereoEnabled(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Camera_Get_Custom_PropStereoSeparation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropTargetDisplay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Camera_Get_Custom_PropTargetTexture(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Camera_Get_Custom_PropTransparencySortMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Camera_Get_Custom_PropUseOcclusionCulling(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropAspect(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropClearFlags(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropClearStencilAfterLightingPass(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropCullingMask(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropDepth(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropDepthTextureMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropEventMask(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropFarClipPlane(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropFieldOfView(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropHdr(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropLayerCullDistances(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropLayerCullSpherical(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropNearClipPlane(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropOrthographic(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropOrthographicSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropRenderingPath(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropStereoConvergence(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropStereoSeparation(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropTargetDisplay(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropTargetTexture(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropTransparencySortMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Camera_Set_Custom_PropUseOcclusionCulling(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CanvasGroup_Get_Custom_PropAlpha(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CanvasGroup_Get_Custom_PropBlocksRaycasts(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CanvasGroup_Get_Custom_PropInteractable(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasGroup_Set_Custom_PropAlpha(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasGroup_Set_Custom_PropBlocksRaycasts(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasGroup_Set_Custom_PropIgnoreParentGroups(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasGroup_Set_Custom_PropInteractable(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasRenderer_CUSTOM_Clear(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CanvasRenderer_CUSTOM_GetAlpha(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasRenderer_CUSTOM_GetColor(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr CanvasRenderer_CUSTOM_GetMaterial(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(IntPtr self, int color);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasRenderer_CUSTOM_SetAlpha(IntPtr self, float alpha);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasRenderer_CUSTOM_SetMaterial(IntPtr self, IntPtr material, IntPtr texture);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasRenderer_CUSTOM_SetVerticesInternalArray(IntPtr self, IntPtr vertices, int size);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CanvasRenderer_Get_Custom_PropAbsoluteDepth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CanvasRenderer_Get_Custom_PropIsMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CanvasRenderer_Get_Custom_PropRelativeDepth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CanvasRenderer_Set_Custom_PropIsMask(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Canvas_CUSTOM_GetDefaultCanvasMaterial();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Canvas_CUSTOM_GetDefaultCanvasTextMaterial();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_CUSTOM_INTERNAL_get_pixelRect(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Canvas_Get_Custom_PropIsRootCanvas(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Canvas_Get_Custom_PropOverridePixelPerfect(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Canvas_Get_Custom_PropOverrideSorting(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Canvas_Get_Custom_PropPixelPerfect(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Canvas_Get_Custom_PropPlaneDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Canvas_Get_Custom_PropReferencePixelsPerUnit(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Canvas_Get_Custom_PropRenderMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Canvas_Get_Custom_PropRenderOrder(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Canvas_Get_Custom_PropScaleFactor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Canvas_Get_Custom_PropSortingLayerID(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Canvas_Get_Custom_PropSortingLayerName(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Canvas_Get_Custom_PropSortingOrder(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Canvas_Get_Custom_PropWorldCamera(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropOverridePixelPerfect(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropOverrideSorting(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropPixelPerfect(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropPlaneDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropReferencePixelsPerUnit(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropRenderMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropScaleFactor(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropSortingLayerID(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropSortingLayerName(IntPtr self, int __paramValuePin);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropSortingOrder(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Canvas_Set_Custom_PropWorldCamera(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CapsuleCollider_CUSTOM_INTERNAL_get_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CapsuleCollider_CUSTOM_INTERNAL_set_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CapsuleCollider_Get_Custom_PropDirection(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CapsuleCollider_Get_Custom_PropHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CapsuleCollider_Get_Custom_PropRadius(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CapsuleCollider_Set_Custom_PropDirection(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CapsuleCollider_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CapsuleCollider_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CharacterController_CUSTOM_INTERNAL_CALL_Move(IntPtr self, int motion);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(IntPtr self, int speed);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterController_CUSTOM_INTERNAL_get_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterController_CUSTOM_INTERNAL_get_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterController_CUSTOM_INTERNAL_set_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CharacterController_Get_Custom_PropCollisionFlags(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CharacterController_Get_Custom_PropDetectCollisions(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CharacterController_Get_Custom_PropHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CharacterController_Get_Custom_PropIsGrounded(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CharacterController_Get_Custom_PropRadius(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CharacterController_Get_Custom_PropSlopeLimit(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CharacterController_Get_Custom_PropStepOffset(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterController_Set_Custom_PropDetectCollisions(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterController_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterController_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterController_Set_Custom_PropSlopeLimit(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterController_Set_Custom_PropStepOffset(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CharacterJoint_Get_Custom_PropEnableProjection(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CharacterJoint_Get_Custom_PropProjectionAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CharacterJoint_Get_Custom_PropProjectionDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_Set_Custom_PropEnableProjection(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_Set_Custom_PropProjectionAngle(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CharacterJoint_Set_Custom_PropProjectionDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float CircleCollider2D_Get_Custom_PropRadius(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CircleCollider2D_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ClothSphereColliderPair_CUSTOM_GetSphereColliderHandle(long sphereCollider_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_CUSTOM_SetEnabledFading(IntPtr self, bool enabled, float interpolationTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropBendingStiffness(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Cloth_Get_Custom_PropCapsuleColliders(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Cloth_Get_Custom_PropCoefficients(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropCollisionMassScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropDamping(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Cloth_Get_Custom_PropEnabled(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropFriction(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Cloth_Get_Custom_PropNormals(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Cloth_Get_Custom_PropSelfCollision(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropSleepThreshold(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropSolverFrequency(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Cloth_Get_Custom_PropSphereColliders(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropStretchingStiffness(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropUseContinuousCollision(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Cloth_Get_Custom_PropUseGravity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropUseVirtualParticles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Cloth_Get_Custom_PropVertices(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropWorldAccelerationScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Cloth_Get_Custom_PropWorldVelocityScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropBendingStiffness(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropCapsuleColliders(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropCoefficients(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropCollisionMassScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropDamping(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropFriction(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropSelfCollision(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropSleepThreshold(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropSolverFrequency(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropSphereColliders(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropStretchingStiffness(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropUseContinuousCollision(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropUseGravity(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropUseVirtualParticles(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropWorldAccelerationScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cloth_Set_Custom_PropWorldVelocityScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(long gcHandle, int point);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider2D_CUSTOM_INTERNAL_get_bounds(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider2D_CUSTOM_INTERNAL_get_offset(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider2D_CUSTOM_INTERNAL_set_offset(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Collider2D_CUSTOM_IsTouching(IntPtr self_gcHandle, IntPtr collider_gcHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Collider2D_CUSTOM_IsTouchingLayers(long gcHandle, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Collider2D_Get_Custom_PropAttachedRigidbody(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Collider2D_Get_Custom_PropErrorState(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Collider2D_Get_Custom_PropIsTrigger(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Collider2D_Get_Custom_PropShapeCount(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Collider2D_Get_Custom_PropSharedMaterial(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Collider2D_Get_Custom_PropUsedByEffector(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider2D_Set_Custom_PropIsTrigger(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider2D_Set_Custom_PropSharedMaterial(long gcHandle, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider2D_Set_Custom_PropUsedByEffector(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(int ret, IntPtr self_gch, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr col_gcHandle, int ray, int hitInfo, float maxDistance);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider_CUSTOM_INTERNAL_get_bounds(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Collider_Get_Custom_PropAttachedRigidbody(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Collider_Get_Custom_PropContactOffset(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Collider_Get_Custom_PropEnabled(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Collider_Get_Custom_PropIsTrigger(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Collider_Get_Custom_PropMaterial(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Collider_Get_Custom_PropSharedMaterial(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider_Set_Custom_PropContactOffset(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider_Set_Custom_PropEnabled(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider_Set_Custom_PropIsTrigger(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider_Set_Custom_PropMaterial(long gcHandle, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Collider_Set_Custom_PropSharedMaterial(long gcHandle, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr CombineInstance_CUSTOM_InternalGetMesh(int self, int instanceID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_Blit_Identifier(long selfGCHandle, int source, int dest, IntPtr mat, int pass);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_Blit_Texture(long selfGCHandle, IntPtr source, int dest, IntPtr mat, int pass);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_Clear(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_DrawRenderer(long selfGCHandle, IntPtr renderer, IntPtr material, int submeshIndex, int shaderPass);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_GetTemporaryRT(long selfGCHandle, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(long selfGCHandle, bool clearDepth, bool clearColor, int backgroundColor, float depth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(long selfGCHandle, IntPtr mesh, int matrix, IntPtr material, int submeshIndex, int shaderPass, long propertiesGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(IntPtr self_gch, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(IntPtr self_gch, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(IntPtr self_gch, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_InitBuffer(IntPtr bufGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_ReleaseBuffer(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_ReleaseTemporaryRT(long gcHandle, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalFloat(long self__handle, int nameID, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(IntPtr self_gch, int nameID, int rt);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(IntPtr self_gch, int color, int depth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(long selfGCHandle, IntPtr color, int depth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Single(IntPtr self_gch, int rt);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string CommandBuffer_Get_Custom_PropName(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CommandBuffer_Get_Custom_PropSizeInBytes(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CommandBuffer_Set_Custom_PropName(IntPtr self_gch, int paramValue_chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Compass_Get_Custom_PropEnabled(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Compass_Get_Custom_PropHeadingAccuracy(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Compass_Get_Custom_PropMagneticHeading(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Compass_Get_Custom_PropRawVector(int propertyResult, long selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern double Compass_Get_Custom_PropTimestamp(long selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Compass_Get_Custom_PropTrueHeading(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Compass_Set_Custom_PropEnabled(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Component_CUSTOM_BroadcastMessage(IntPtr self, int methodName_char, long parameterGCHandle, int options);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Component_CUSTOM_CompareTag(IntPtr self, int tagPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Component_CUSTOM_GetComponent(IntPtr self, int typePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Component_CUSTOM_GetComponentFastPath(IntPtr self, IntPtr type, int oneFurtherThanResultValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Component_CUSTOM_GetComponentsForListInternal(IntPtr self, IntPtr searchType, long listHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Component_CUSTOM_SendMessage(IntPtr self, int methodName_char, long paramValueGCHandle, int options);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Component_CUSTOM_SendMessageUpwards(IntPtr self, int methodName_char, long paramValueGCHandle, int options);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Component_Get_Custom_PropGameObject(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Component_Get_Custom_PropTransform(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeBuffer_CUSTOM_CopyCount(long srcGCHandle, long dstGCHandle, int dstOffset);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeBuffer_CUSTOM_DestroyBuffer(IntPtr bufGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeBuffer_CUSTOM_InitBuffer(IntPtr buf_gch, int count, int stride, int type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeBuffer_CUSTOM_InternalGetData(long selfGCHandle, IntPtr data, int elemSize);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeBuffer_CUSTOM_InternalSetData(long selfGCHandle, IntPtr data, int elemSize);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ComputeBuffer_Get_Custom_PropCount(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ComputeBuffer_Get_Custom_PropStride(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeShader_CUSTOM_Dispatch(IntPtr self, int kernelIndex, int threadsX, int threadsY, int threadsZ);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ComputeShader_CUSTOM_FindKernel(IntPtr self, int name_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(IntPtr self, int namePtr, int val);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeShader_CUSTOM_Internal_SetFloats(IntPtr self, int namePtr, IntPtr values);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeShader_CUSTOM_Internal_SetInts(IntPtr self, int namePtr, IntPtr values);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeShader_CUSTOM_SetBuffer(IntPtr self, int kernelIndex, int name_chars, IntPtr buffer_gch);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeShader_CUSTOM_SetFloat(IntPtr self, int name_ptr, float val);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeShader_CUSTOM_SetInt(IntPtr self, int namePtr, int val);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ComputeShader_CUSTOM_SetTexture(IntPtr self, int kernelIndex, int name_chars, IntPtr texture);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularXMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularYMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularZMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ConfigurableJoint_Get_Custom_PropProjectionAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ConfigurableJoint_Get_Custom_PropProjectionDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ConfigurableJoint_Get_Custom_PropProjectionMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ConfigurableJoint_Get_Custom_PropRotationDriveMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ConfigurableJoint_Get_Custom_PropXMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ConfigurableJoint_Get_Custom_PropYMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ConfigurableJoint_Get_Custom_PropZMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularXMotion(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularYMotion(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularZMotion(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionAngle(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropRotationDriveMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropSwapBodies(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropXMotion(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropYMotion(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConfigurableJoint_Set_Custom_PropZMotion(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_get_force(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_set_force(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce2D_Set_Custom_PropTorque(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_force(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_torque(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_force(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_torque(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Coroutine_CUSTOM_ReleaseCoroutine(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void CrashReport_CUSTOM_GetReportData(int idPtr, int secondsSinceUnixEpoch, long textHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr CrashReport_CUSTOM_GetReports();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool CrashReport_CUSTOM_RemoveReport(int ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Crypto_CUSTOM_ComputeMD5Hash(IntPtr buffer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Crypto_CUSTOM_ComputeSHA1Hash(IntPtr buffer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cubemap_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cubemap_CUSTOM_GetPixel(int result, IntPtr self, int face, int x, int y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Cubemap_CUSTOM_GetPixels(IntPtr self, int face, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr self, int face, int x, int y, int color);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cubemap_CUSTOM_Internal_Create(long mono_nativeHandle, int size, int format, bool mipmap);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cubemap_CUSTOM_SetPixels(IntPtr self, IntPtr colors, int face, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cubemap_CUSTOM_SmoothEdges(IntPtr self, int smoothRegionWidthInPixels);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Cubemap_Get_Custom_PropFormat(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(IntPtr texture, int hotspot, int cursorMode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cursor_CUSTOM_SetCustomCursor(uint id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Cursor_Get_Custom_PropLockState();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Cursor_Get_Custom_PropVisible();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cursor_Set_Custom_PropLockState(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Cursor_Set_Custom_PropVisible(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DataUtility_CUSTOM_GetInnerUV(int ret_value, IntPtr sprite);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DataUtility_CUSTOM_GetOuterUV(int ret_value, IntPtr sprite);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DataUtility_CUSTOM_GetPadding(int ret_value, IntPtr sprite);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DataUtility_CUSTOM_Internal_GetMinSize(IntPtr sprite, int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_CUSTOM_Break();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_CUSTOM_ClearDeveloperConsole();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_CUSTOM_DebugBreak();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_CUSTOM_INTERNAL_CALL_DrawLine(int start, int end, int color, float duration, bool depthTest);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_CUSTOM_Internal_Log(int level, int msgPtr, long objHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_CUSTOM_Internal_LogException(long gcHandleException, long gcHandleObj);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_CUSTOM_OpenConsoleFile();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_CUSTOM_WriteLineToLogFile(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Debug_Get_Custom_PropDeveloperConsoleVisible();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Debug_Get_Custom_PropIsDebugBuild();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Directory_CUSTOM_CreateDirectory(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Directory_CUSTOM_Delete(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Directory_CUSTOM_Exists(int path_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Directory_Get_Custom_PropLocalFolder();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Directory_Get_Custom_PropRoamingFolder();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Directory_Get_Custom_PropTemporaryFolder();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Display_CUSTOM_ActivateDisplayImpl(int nativeDisplay, int width, int height, int refreshRate);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Display_CUSTOM_GetRenderingBuffersImpl(int nativeDisplay, int color, int depth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Display_CUSTOM_GetRenderingExtImpl(int nativeDisplay, int w, int h);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Display_CUSTOM_GetSystemExtImpl(int nativeDisplay, int w, int h);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Display_CUSTOM_MultiDisplayLicenseImpl();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, int rx, int ry);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Display_CUSTOM_SetParamsImpl(int nativeDisplay, int width, int height, int x, int y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Display_CUSTOM_SetRenderingResolutionImpl(int nativeDisplay, int w, int h);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DistanceJoint2D_CUSTOM_DistanceJoint2D_CUSTOM_INTERNAL_GetReactionForce(IntPtr joint, float timeStep, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr self, float timeStep);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float DistanceJoint2D_Get_Custom_PropDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DistanceJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(IntPtr renderer, int color);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain(IntPtr terrain, int uvBounds);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DynamicGI_CUSTOM_UpdateEnvironment();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DynamicGI_CUSTOM_UpdateMaterialsForRenderer(IntPtr renderer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float DynamicGI_Get_Custom_PropIndirectScale();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool DynamicGI_Get_Custom_PropSynchronousMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float DynamicGI_Get_Custom_PropUpdateThreshold();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DynamicGI_Set_Custom_PropIndirectScale(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void EdgeCollider2D_CUSTOM_Reset(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int EdgeCollider2D_Get_Custom_PropEdgeCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int EdgeCollider2D_Get_Custom_PropPointCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr EdgeCollider2D_Get_Custom_PropPoints(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void EdgeCollider2D_Set_Custom_PropPoints(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Effector2D_Get_Custom_PropColliderMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForNonTrigger(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForTrigger(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Effector2D_Get_Custom_PropRequiresCollider(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Effector2D_Set_Custom_PropColliderMask(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Effector2D_Set_Custom_PropUseColliderMask(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, int textPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_Cleanup(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Event_CUSTOM_GetEventCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Event_CUSTOM_GetTypeForControl(IntPtr handlePtr, int controlID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_Init(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_InitCopy(long gcHandle, long gcHandleOther);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_InitPtr(IntPtr self_gch, int ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_Internal_GetMouseDelta(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_Internal_GetMousePosition(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_Internal_SetNativeEvent(int ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Event_CUSTOM_PopEvent(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_CUSTOM_Use(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Event_Get_Custom_PropButton(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern char Event_Get_Custom_PropCharacter(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Event_Get_Custom_PropClickCount(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Event_Get_Custom_PropCommandName(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Event_Get_Custom_PropKeyCode(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Event_Get_Custom_PropModifiers(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Event_Get_Custom_PropPressure(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Event_Get_Custom_PropRawType(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Event_Get_Custom_PropType(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_Set_Custom_PropButton(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_Set_Custom_PropCharacter(IntPtr handlePtr, char paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_Set_Custom_PropClickCount(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_Set_Custom_PropCommandName(IntPtr self_gch, int paramValue_chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_Set_Custom_PropKeyCode(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_Set_Custom_PropModifiers(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_Set_Custom_PropPressure(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Event_Set_Custom_PropType(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void File_CUSTOM_Delete(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool File_CUSTOM_Exists(int path_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr File_CUSTOM_ReadAllBytes(int pathPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void File_CUSTOM_WriteAllBytes(int path_pinned, IntPtr bytes);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Font_CUSTOM_GetCharacterInfo(IntPtr self, char ch, int info, int size, int style);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Font_CUSTOM_GetOSInstalledFontNames();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Font_CUSTOM_HasCharacter(IntPtr self, char c);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Font_CUSTOM_Internal_CreateDynamicFont(long _fontGCHandle, IntPtr _names, int size);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Font_CUSTOM_Internal_CreateFont(long gcHandle, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Font_CUSTOM_RequestCharactersInTexture(IntPtr self, int characters_chars, int size, int style);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Font_Get_Custom_PropAscent(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Font_Get_Custom_PropCharacterInfo(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Font_Get_Custom_PropDynamic(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Font_Get_Custom_PropFontNames(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Font_Get_Custom_PropFontSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Font_Get_Custom_PropLineHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Font_Get_Custom_PropMaterial(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Font_Set_Custom_PropCharacterInfo(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Font_Set_Custom_PropFontNames(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Font_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GIDebugVisualisation_CUSTOM_PauseCycleMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GIDebugVisualisation_CUSTOM_PlayCycleMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GIDebugVisualisation_CUSTOM_StopCycleMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GIDebugVisualisation_Get_Custom_PropCycleMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GIDebugVisualisation_Get_Custom_PropTexType();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_Begin(int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_ClearWithSkybox(bool clearDepth, IntPtr camera);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_End();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Color(int c);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(int value, int proj, bool renderIntoTexture);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, int backgroundColor, float depth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(int mat);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_MultMatrix(int mat);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, int v);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_TexCoord(int v);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Vertex(int v);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Viewport(int pixelRect);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_get_modelview(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_INTERNAL_set_modelview(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_InvalidateState();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_IssuePluginEvent(int eventID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_LoadIdentity();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_LoadOrtho();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_LoadPixelMatrix();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_PopMatrix();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_PushMatrix();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_TexCoord2(float x, float y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_TexCoord3(float x, float y, float z);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_CUSTOM_Vertex3(float x, float y, float z);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GL_Get_Custom_PropInvertCulling();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GL_Get_Custom_PropSRGBWrite();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GL_Get_Custom_PropWireframe();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_Set_Custom_PropInvertCulling(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_Set_Custom_PropSRGBWrite(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GL_Set_Custom_PropWireframe(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_GetMatrix(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_GetTopRect(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(int absolutePos);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(int absoluteRect);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Push(int screenRect, int scrollOffset, int renderOffset, bool resetOffset);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(int m);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(int rect);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(int pos);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_Pop();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_CUSTOM_Reapply();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIClip_Get_Custom_PropEnabled();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_Get_Custom_PropTopmostRect(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIClip_Get_Custom_PropVisibleRect(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIElement_CUSTOM_GetScreenRect(int __result, IntPtr self, IntPtr camera);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, int screenPosition, IntPtr camera);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUILayer_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, int screenPosition);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUILayoutUtility_CUSTOM_GetWindowsBounds(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, int r);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUILayoutUtility_CUSTOM_Internal_GetWindowRect(int ret_value, int windowID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyleState_CUSTOM_Cleanup(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUIStyleState_CUSTOM_GetBackgroundInternal(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyleState_CUSTOM_INTERNAL_get_textColor(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyleState_CUSTOM_INTERNAL_set_textColor(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyleState_CUSTOM_Init(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyleState_CUSTOM_SetBackgroundInternal(IntPtr self_gch, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_AssignRectOffset(IntPtr self_gch, int idx, int srcRectOffset);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_AssignStyleState(IntPtr self_gch, int idx, int srcStyleState);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_Cleanup(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUIStyle_CUSTOM_GetFontInternal(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_CUSTOM_GetRectOffsetPtr(IntPtr handlePtr, int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_CUSTOM_GetStyleStatePtr(IntPtr handlePtr, int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(int style, int position, IntPtr handlePtr, int controlID, bool on);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(int target, int position, IntPtr handlePtr, int pos, int cursorColor);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(int style, int position, IntPtr handlePtr, int controlID, bool on);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(int target, int position, IntPtr handlePtr, int cursorStringIndex, int ret);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(int target, int position, IntPtr handlePtr, int cursorPixelPosition);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_Init(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_InitCopy(long gcHandle, long gcHandleSrc);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float GUIStyle_CUSTOM_Internal_CalcHeight(int target, IntPtr handlePtr, float width);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(int target, long ptr, int minWidth, int maxWidth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcSize(int target, long ptr, int ret);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_Internal_Draw(IntPtr content_gch, int arguments);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(IntPtr content_gch, int arguments);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float GUIStyle_CUSTOM_Internal_GetLineHeight(int target);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(int target, int text_ptr, float width);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_SetDefaultFont(IntPtr font);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_CUSTOM_SetFontInternal(IntPtr self_gch, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_Get_Custom_PropAlignment(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_Get_Custom_PropClipping(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float GUIStyle_Get_Custom_PropFixedHeight(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float GUIStyle_Get_Custom_PropFixedWidth(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_Get_Custom_PropFontSize(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_Get_Custom_PropFontStyle(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIStyle_Get_Custom_PropImagePosition(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string GUIStyle_Get_Custom_PropName(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIStyle_Get_Custom_PropRichText(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIStyle_Get_Custom_PropStretchHeight(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIStyle_Get_Custom_PropStretchWidth(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIStyle_Get_Custom_PropWordWrap(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropAlignment(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropClipping(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropFixedHeight(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropFixedWidth(IntPtr handlePtr, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropFontSize(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropFontStyle(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropImagePosition(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropName(IntPtr self_gch, int paramValue_chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropRichText(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropStretchHeight(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropStretchWidth(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIStyle_Set_Custom_PropWordWrap(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(IntPtr self, int p);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_CUSTOM_INTERNAL_get_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_CUSTOM_INTERNAL_set_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_CUSTOM_Internal_GetPixelOffset(IntPtr self, int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIText_Get_Custom_PropAlignment(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIText_Get_Custom_PropAnchor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUIText_Get_Custom_PropFont(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIText_Get_Custom_PropFontSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIText_Get_Custom_PropFontStyle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float GUIText_Get_Custom_PropLineSpacing(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUIText_Get_Custom_PropMaterial(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIText_Get_Custom_PropRichText(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float GUIText_Get_Custom_PropTabSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string GUIText_Get_Custom_PropText(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropAlignment(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropAnchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropFont(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropFontSize(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropFontStyle(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropLineSpacing(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropRichText(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropTabSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIText_Set_Custom_PropText(IntPtr self, int __paramValuePin);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUITexture_CUSTOM_INTERNAL_get_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUITexture_CUSTOM_INTERNAL_get_pixelInset(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUITexture_CUSTOM_INTERNAL_set_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUITexture_CUSTOM_INTERNAL_set_pixelInset(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUITexture_Get_Custom_PropBorder(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUITexture_Get_Custom_PropTexture(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUITexture_Set_Custom_PropBorder(IntPtr self, IntPtr paramValue_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUITexture_Set_Custom_PropTexture(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIUtility_CUSTOM_GetControlID(int hint, int focus);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIUtility_CUSTOM_GetPermanentControlID();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, int rect);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIUtility_CUSTOM_Internal_ExitGUI();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIUtility_CUSTOM_Internal_GetGUIDepth();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIUtility_CUSTOM_Internal_GetHotControl();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIUtility_CUSTOM_Internal_SetHotControl(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIUtility_CUSTOM_UpdateUndoName();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIUtility_Get_Custom_PropHasModalWindow();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUIUtility_Get_Custom_PropKeyboardControl();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIUtility_Get_Custom_PropMouseUsed();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string GUIUtility_Get_Custom_PropSystemCopyBuffer();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUIUtility_Get_Custom_PropTextFieldInput();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIUtility_Set_Custom_PropKeyboardControl(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIUtility_Set_Custom_PropSystemCopyBuffer(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_BringWindowToBack(int windowID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_BringWindowToFront(int windowID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_FocusControl(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_FocusWindow(int windowID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string GUI_CUSTOM_GetNameOfFocusedControl();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoButton(int position, long content_nativeHandle, int style);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoLabel(int position, long ptr, int style);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(int result, int id, int clientRect, long func_nativeHandle, long content_nativeHandle, long style_nativeHandle, long skin_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(int position, int id, bool paramValue, long content_nativeHandle, int style);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoWindow(int result, int id, int clientRect, long func_nativeHandle, long title_nativeHandle, long style_nativeHandle, long skin_nativeHandle, bool forceRectOnLayout);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DragWindow(int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_get_backgroundColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_get_color(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_get_contentColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_set_backgroundColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_set_color(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_INTERNAL_set_contentColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_InitializeGUIClipTexture();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_InternalRepaintEditorWindow();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_Internal_BeginWindows();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_Internal_EndWindows();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string GUI_CUSTOM_Internal_GetMouseTooltip();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string GUI_CUSTOM_Internal_GetTooltip();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_Internal_SetTooltip(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_SetNextControlName(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_CUSTOM_UnfocusWindow();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUI_Get_Custom_PropBlendMaterial();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GUI_Get_Custom_PropBlitMaterial();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUI_Get_Custom_PropChanged();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GUI_Get_Custom_PropDepth();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUI_Get_Custom_PropEnabled();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GUI_Get_Custom_PropUsePageScrollbars();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_Set_Custom_PropChanged(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_Set_Custom_PropDepth(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GUI_Set_Custom_PropEnabled(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_AddComponentInternal(IntPtr self, int classNamePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_CUSTOM_BroadcastMessage(IntPtr self, int methodName_char, long parameterGCHandle, int options);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GameObject_CUSTOM_CompareTag(IntPtr self, int tagPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_CreatePrimitive(int type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_Find(int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_FindGameObjectWithTag(int tagPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_FindGameObjectsWithTag(int tagPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_GetComponent(IntPtr self, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_GetComponentByName(IntPtr self, int typePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_CUSTOM_GetComponentFastPath(IntPtr self, IntPtr type, int oneFurtherThanResultValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_GetComponentsInternal(IntPtr self, IntPtr type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, long resultListGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_CUSTOM_Internal_AddComponentWithType(IntPtr self, IntPtr componentType);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_CUSTOM_Internal_CreateGameObject(long gcHandle, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_CUSTOM_SendMessage(IntPtr self, int methodName_char, long paramValueGCHandle, int options);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_CUSTOM_SendMessageUpwards(IntPtr self, int methodName_char, long paramValueGCHandle, int options);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_CUSTOM_SetActive(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_CUSTOM_SetActiveRecursively(IntPtr self, bool state);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GameObject_Get_Custom_PropActive(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GameObject_Get_Custom_PropActiveInHierarchy(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GameObject_Get_Custom_PropActiveSelf(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GameObject_Get_Custom_PropIsStatic(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GameObject_Get_Custom_PropIsStaticBatchable(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GameObject_Get_Custom_PropLayer(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string GameObject_Get_Custom_PropTag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GameObject_Get_Custom_PropTransform(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_Set_Custom_PropActive(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_Set_Custom_PropIsStatic(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_Set_Custom_PropLayer(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GameObject_Set_Custom_PropTag(IntPtr self, int paramValue_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(IntPtr planes, int worldToProjectionMatrix);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(IntPtr planes, int bounds);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(int center, int size);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(int center, float fov, float maxRange, float minRange, float aspect);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(int screenRect, IntPtr texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, IntPtr mat);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(int center, int name_ptr, bool allowScaling);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(int from, int to);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(IntPtr mesh, int submeshIndex, int position, int rotation, int scale);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(int center, float radius);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(int center, int size);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(IntPtr mesh, int submeshIndex, int position, int rotation, int scale);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(int center, float radius);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_color(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_matrix(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_color(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_matrix(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gradient_CUSTOM_Cleanup(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gradient_CUSTOM_Evaluate(int result, long self_nativeHandle, float time);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gradient_CUSTOM_Init(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gradient_CUSTOM_SetKeys(long self_nativeHandle, IntPtr colorKeys, IntPtr alphaKeys);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Gradient_Get_Custom_PropAlphaKeys(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Gradient_Get_Custom_PropColorKeys(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gradient_Set_Custom_PropAlphaKeys(long gcHandle, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gradient_Set_Custom_PropColorKeys(long gcHandle, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Blit(IntPtr source, IntPtr dest);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_ClearRandomWriteTargets();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_DrawProceduralIndirect(int topology, long ptr, int argsOffset);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_DrawTexture(int arguments);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_ExecuteCommandBuffer(IntPtr bufferGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_GetActiveColorBuffer(int res);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_GetActiveDepthBuffer(int res);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(IntPtr mesh, int position, int rotation, int materialIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(IntPtr mesh, int matrix, int materialIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_BlitMaterial(IntPtr source, IntPtr dest, IntPtr mat, int pass, bool setRT);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_BlitMultiTap(IntPtr source, IntPtr dest, IntPtr mat, IntPtr offsets);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshMatrix(int arguments, IntPtr properties_gch, IntPtr material, IntPtr mesh, IntPtr camera);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshTR(int arguments, IntPtr properties_gch, IntPtr material, IntPtr mesh, IntPtr camera);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTFullSetup(IntPtr color, int depth, int mip, int face, IntPtr colorLoad, IntPtr colorStore, int depthLoad, int depthStore);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTSimple(IntPtr color, int depth, int mip, int face);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_SetNullRT();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_SetRTFullSetup(int color, int depth, int mip, int face, int colorLoad, int colorStore, int depthLoad, int depthStore);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_SetRTSimple(int color, int depth, int mip, int face);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, IntPtr uav_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, IntPtr uav);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Graphics_CUSTOM_SetupVertexLights(IntPtr lights);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gyroscope_CUSTOM_attitude_Internal(int ret_value, int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Gyroscope_CUSTOM_getEnabled_Internal(int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gyroscope_CUSTOM_gravity_Internal(int ret_value, int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gyroscope_CUSTOM_rotationRateUnbiased_Internal(int ret_value, int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gyroscope_CUSTOM_rotationRate_Internal(int ret_value, int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Gyroscope_CUSTOM_userAcceleration_Internal(int ret_value, int idx);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Handheld_CUSTOM_ClearShaderCache();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Handheld_CUSTOM_GetActivityIndicatorStyle();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(int path_ptr, int bgColor, int controlMode, int scalingMode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int style);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Handheld_CUSTOM_StartActivityIndicator();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Handheld_CUSTOM_StopActivityIndicator();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Handheld_CUSTOM_Vibrate();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Handheld_Get_Custom_PropUse32BitDisplayBuffer();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Hash128_CUSTOM_Parse(int ret_value, int __native_hashString);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Hash128_CUSTOM_ToString(int self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint2D_CUSTOM_HingeJoint2D_CUSTOM_INTERNAL_GetReactionForce(IntPtr joint, float timeStep, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr self, float timeStep);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_get_limits(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_set_limits(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int HingeJoint2D_Get_Custom_PropLimitState(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint2D_Set_Custom_PropUseLimits(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_limits(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_motor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_spring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_limits(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_motor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_spring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HingeJoint_Get_Custom_PropAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool HingeJoint_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool HingeJoint_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool HingeJoint_Get_Custom_PropUseSpring(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HingeJoint_Get_Custom_PropVelocity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_Set_Custom_PropUseLimits(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_Set_Custom_PropUseMotor(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void HingeJoint_Set_Custom_PropUseSpring(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int HumanTrait_CUSTOM_BoneFromMuscle(int i);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool HumanTrait_CUSTOM_HasCollider(IntPtr avatar, int i);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool HumanTrait_CUSTOM_RequiredBone(int i);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int HumanTrait_Get_Custom_PropBoneCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr HumanTrait_Get_Custom_PropBoneName();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int HumanTrait_Get_Custom_PropMuscleCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr HumanTrait_Get_Custom_PropMuscleName();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int HumanTrait_Get_Custom_PropRequiredBoneCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_CUSTOM_GetAccelerationEvent(int ret_value, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Input_CUSTOM_GetAxis(int axisName_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Input_CUSTOM_GetAxisRaw(int axisName_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetButton(int buttonName_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetButtonDown(int buttonName_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetButtonUp(int buttonName_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Input_CUSTOM_GetJoystickNames();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetKeyDownInt(int key);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetKeyDownString(int name_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetKeyInt(int key);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetKeyString(int name_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetKeyUpInt(int key);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetKeyUpString(int name_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetMouseButton(int button);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetMouseButtonDown(int button);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_CUSTOM_GetMouseButtonUp(int button);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_CUSTOM_GetTouch(int ret_value, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_CUSTOM_INTERNAL_get_compositionCursorPos(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_CUSTOM_INTERNAL_set_compositionCursorPos(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_CUSTOM_ResetInputAxes();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Input_CUSTOM_mainGyroIndex_Internal();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_Get_Custom_PropAcceleration(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Input_Get_Custom_PropAccelerationEventCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropAnyKey();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropAnyKeyDown();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropCompensateSensors();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Input_Get_Custom_PropCompositionString();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Input_Get_Custom_PropDeviceOrientation();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Input_Get_Custom_PropImeCompositionMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropImeIsSelected();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Input_Get_Custom_PropInputString();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropIsGyroAvailable();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_Get_Custom_PropMousePosition(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropMousePresent();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_Get_Custom_PropMouseScrollDelta(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropMultiTouchEnabled();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropSimulateMouseWithTouches();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Input_Get_Custom_PropTouchCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Input_Get_Custom_PropTouchSupported();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_Set_Custom_PropCompensateSensors(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_Set_Custom_PropImeCompositionMode(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Joint2D_Get_Custom_PropConnectedBody(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint2D_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint2D_Set_Custom_PropEnableCollision(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_CUSTOM_INTERNAL_get_anchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_CUSTOM_INTERNAL_get_axis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_CUSTOM_INTERNAL_get_connectedAnchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_CUSTOM_INTERNAL_set_anchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_CUSTOM_INTERNAL_set_axis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_CUSTOM_INTERNAL_set_connectedAnchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Joint_Get_Custom_PropBreakForce(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Joint_Get_Custom_PropBreakTorque(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Joint_Get_Custom_PropConnectedBody(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Joint_Get_Custom_PropEnableCollision(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Joint_Get_Custom_PropEnablePreprocessing(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_Set_Custom_PropBreakForce(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_Set_Custom_PropBreakTorque(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_Set_Custom_PropEnableCollision(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Joint_Set_Custom_PropEnablePreprocessing(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LODGroup_CUSTOM_ForceLOD(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LODGroup_CUSTOM_RecalculateBounds(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LODGroup_CUSTOM_SetLODS(IntPtr self, IntPtr scriptingLODs);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool LODGroup_Get_Custom_PropEnabled(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int LODGroup_Get_Custom_PropLodCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float LODGroup_Get_Custom_PropSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LODGroup_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LODGroup_Set_Custom_PropSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Launcher_CUSTOM_InternalLaunchFileWithPicker(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Launcher_CUSTOM_InternalLaunchUri(int uri_native, bool showWarning);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Launcher_CUSTOM_LaunchFile(int folder, int relativeFilePath_ptr, bool showWarning);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string LayerMask_CUSTOM_LayerToName(int layer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int LayerMask_CUSTOM_NameToLayer(int ptr_layerName);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LensFlare_CUSTOM_INTERNAL_get_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LensFlare_CUSTOM_INTERNAL_set_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float LensFlare_Get_Custom_PropBrightness(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float LensFlare_Get_Custom_PropFadeSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr LensFlare_Get_Custom_PropFlare(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LensFlare_Set_Custom_PropBrightness(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LensFlare_Set_Custom_PropFadeSpeed(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LensFlare_Set_Custom_PropFlare(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string LicenseInformation_CUSTOM_PurchaseApp();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool LicenseInformation_Get_Custom_PropIsOnAppTrial();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr LightProbeGroup_Get_Custom_PropProbePositions(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LightProbeGroup_Set_Custom_PropProbePositions(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(int position, IntPtr renderer, int probe);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr LightProbes_Get_Custom_PropBakedProbes(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int LightProbes_Get_Custom_PropCellCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int LightProbes_Get_Custom_PropCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr LightProbes_Get_Custom_PropPositions(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LightProbes_Set_Custom_PropBakedProbes(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Light_CUSTOM_GetLights(int type, int layer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_CUSTOM_INTERNAL_get_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_CUSTOM_INTERNAL_set_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Light_Get_Custom_PropAlreadyLightmapped(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropBounceIntensity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Light_Get_Custom_PropCookie(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropCookieSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Light_Get_Custom_PropCullingMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Light_Get_Custom_PropFlare(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropIntensity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Light_Get_Custom_PropPixelLightCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropRange(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Light_Get_Custom_PropRenderMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropShadowBias(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropShadowNormalBias(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropShadowSoftness(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropShadowSoftnessFade(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropShadowStrength(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Light_Get_Custom_PropShadows(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Light_Get_Custom_PropSpotAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Light_Get_Custom_PropType(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropAlreadyLightmapped(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropBounceIntensity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropCookie(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropCookieSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropCullingMask(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropFlare(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropIntensity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropPixelLightCount(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropRange(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropRenderMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropShadowBias(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropShadowNormalBias(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropShadowSoftness(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropShadowSoftnessFade(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropShadowStrength(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropShadows(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropSpotAngle(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Light_Set_Custom_PropType(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LightmapSettings_CUSTOM_Reset();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr LightmapSettings_Get_Custom_PropLightProbes();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr LightmapSettings_Get_Custom_PropLightmaps();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int LightmapSettings_Get_Custom_PropLightmapsMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LightmapSettings_Set_Custom_PropLightProbes(IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LightmapSettings_Set_Custom_PropLightmaps(IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LightmapSettings_Set_Custom_PropLightmapsMode(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(IntPtr self, int start, int end);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(IntPtr self, int index, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(IntPtr self, int count);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(IntPtr self, float start, float end);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool LineRenderer_Get_Custom_PropUseWorldSpace(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LineRenderer_Set_Custom_PropUseWorldSpace(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LocationService_CUSTOM_Start(long selfGCHandle, float desiredAccuracyInMeters, float updateDistanceInMeters);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LocationService_CUSTOM_Stop(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool LocationService_Get_Custom_PropIsEnabledByUser(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void LocationService_Get_Custom_PropLastData(int propertyResult, long selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int LocationService_Get_Custom_PropStatus(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_AddFloat(long self__handle, int nameID, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_AddTexture(IntPtr self_gch, int nameID, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_Clear(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_DestroyBlock(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float MaterialPropertyBlock_CUSTOM_GetFloat(IntPtr self_gch, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_GetMatrix(int ret, IntPtr self_gch, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr MaterialPropertyBlock_CUSTOM_GetTexture(IntPtr self_gch, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_GetVector(int ret, IntPtr self_gch, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(IntPtr self_gch, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(IntPtr self_gch, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(IntPtr self_gch, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(long self__handle, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(long self__handle, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(long self__handle, int nameID, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_InitBlock(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetFloat(long self__handle, int nameID, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetTexture(long self__handle, int nameID, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_CopyPropertiesFromMaterial(IntPtr self, IntPtr mat);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_DisableKeyword(IntPtr self, int textPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_EnableKeyword(IntPtr self, int textPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_GetColor(int __result, IntPtr self, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Material_CUSTOM_GetFloat(IntPtr self, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_GetMatrix(int __result, IntPtr self, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Material_CUSTOM_GetTag(IntPtr self, int tag_char, bool searchFallbacks, int defaultValue_char);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Material_CUSTOM_GetTexture(IntPtr self, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Material_CUSTOM_HasProperty(IntPtr self, int nameID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetColor(IntPtr self, int nameID, int color);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr self, int nameID, int matrix);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(IntPtr self, int namePtr, int offset);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(IntPtr self, int namePtr, int scale);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_Internal_CreateWithMaterial(long gcHandle, IntPtr source);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_Internal_CreateWithShader(long gcHandle, IntPtr shader);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_Internal_CreateWithString(long gcHandle, int contentsPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_Internal_GetTextureOffset(IntPtr mat, int namePtr, int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_Internal_GetTextureScale(IntPtr mat, int namePtr, int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Material_CUSTOM_IsKeywordEnabled(IntPtr self, int keywordPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_Lerp(IntPtr self, IntPtr start, IntPtr end, float t);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_SetBuffer(IntPtr self, int namePtr, long bufferHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_SetFloat(IntPtr self, int nameID, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Material_CUSTOM_SetPass(IntPtr self, int pass);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_CUSTOM_SetTexture(IntPtr self, int nameID, IntPtr texture);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Material_Get_Custom_PropGlobalIlluminationFlags(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Material_Get_Custom_PropPassCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Material_Get_Custom_PropRenderQueue(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Material_Get_Custom_PropShader(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Material_Get_Custom_PropShaderKeywords(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_Set_Custom_PropGlobalIlluminationFlags(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_Set_Custom_PropRenderQueue(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_Set_Custom_PropShader(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Material_Set_Custom_PropShaderKeywords(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern ushort Mathf_CUSTOM_FloatToHalf(float val);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Mathf_CUSTOM_GammaToLinearSpace(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Mathf_CUSTOM_HalfToFloat(ushort val);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Mathf_CUSTOM_LinearToGammaSpace(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Mathf_CUSTOM_NextPowerOfTwo(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Mathf_CUSTOM_PerlinNoise(float x, float y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(int ret_value, int m);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(int inMatrix, int dest);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(int value, int pos, int q, int s);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(int ret_value, int m);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Matrix4x4_CUSTOM_Ortho(int result, float left, float right, float bottom, float top, float zNear, float zFar);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Matrix4x4_CUSTOM_Perspective(int result, float fov, float aspect, float zNear, float zFar);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Matrix4x4_Get_Custom_PropIsIdentity(int self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool MeshCollider_Get_Custom_PropConvex(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr MeshCollider_Get_Custom_PropSharedMesh(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MeshCollider_Set_Custom_PropConvex(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MeshCollider_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr MeshFilter_Get_Custom_PropMesh(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr MeshFilter_Get_Custom_PropSharedMesh(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MeshFilter_Set_Custom_PropMesh(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MeshFilter_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr MeshRenderer_Get_Custom_PropAdditionalVertexStreams(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_Clear(IntPtr self, bool keepVertexLayout);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_CombineMeshes(IntPtr self, IntPtr combine, bool mergeSubMeshes, bool useMatrices);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Mesh_CUSTOM_GetBlendShapeIndex(IntPtr self, int blendShapeName_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Mesh_CUSTOM_GetBlendShapeName(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_CUSTOM_GetIndices(IntPtr self, int submesh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Mesh_CUSTOM_GetTopology(IntPtr self, int submesh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_CUSTOM_GetTriangles(IntPtr self, int submesh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_INTERNAL_get_bounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_INTERNAL_set_bounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_Internal_Create(IntPtr monoGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_MarkDynamic(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_Optimize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_RecalculateBounds(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_RecalculateNormals(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_SetIndices(IntPtr self, IntPtr indices, int topology, int submesh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_SetTriangles(IntPtr self, IntPtr triangles, int submesh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_CUSTOM_UploadMeshData(IntPtr self, bool markNoLogerReadable);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropBindposes(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Mesh_Get_Custom_PropBlendShapeCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropBoneWeights(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Mesh_Get_Custom_PropCanAccess(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropColors(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropColors32(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Mesh_Get_Custom_PropIsReadable(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropNormals(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Mesh_Get_Custom_PropSubMeshCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropTangents(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropTriangles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropUv(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropUv2(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropUv3(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropUv4(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Mesh_Get_Custom_PropVertexCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Mesh_Get_Custom_PropVertices(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropBindposes(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropBoneWeights(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropColors(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropColors32(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropNormals(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropSubMeshCount(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropTangents(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropTriangles(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropUv(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropUv2(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropUv3(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropUv4(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Mesh_Set_Custom_PropVertices(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Microphone_CUSTOM_End(int deviceNamePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Microphone_CUSTOM_GetDeviceCaps(int deviceNamePtr, int minFreq, int maxFreq);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Microphone_CUSTOM_GetPosition(int ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Microphone_CUSTOM_IsRecording(int ptrdeviceName);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Microphone_CUSTOM_Start(int deviceNamePtr, bool loop, int lengthSec, int frequency);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Microphone_Get_Custom_PropDevices();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_CUSTOM_CancelInvoke(IntPtr self, int methodName_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_CUSTOM_Invoke(IntPtr self, int methodName_ptr, float time);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_CUSTOM_InvokeRepeating(IntPtr self, int methodName_char, float time, float repeatRate);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool MonoBehaviour_CUSTOM_IsInvoking(IntPtr self, int methodNamePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr MonoBehaviour_CUSTOM_StartCoroutine(IntPtr self, int methodName_char, long paramValueGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr MonoBehaviour_CUSTOM_StartCoroutine_Auto(IntPtr self, long routineGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_CUSTOM_StopAllCoroutines(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutine(IntPtr self, int methodName_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(IntPtr self, IntPtr routine_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutine_Auto(IntPtr self, IntPtr routine_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool MonoBehaviour_Get_Custom_PropUseGUILayout(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MonoBehaviour_Set_Custom_PropUseGUILayout(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Motion_CUSTOM_ValidateIfRetargetable(IntPtr self, bool val);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Motion_Get_Custom_PropApparentSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Motion_Get_Custom_PropAverageAngularSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Motion_Get_Custom_PropAverageDuration(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Motion_Get_Custom_PropAverageSpeed(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Motion_Get_Custom_PropIsAnimatorMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Motion_Get_Custom_PropIsHumanMotion(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Motion_Get_Custom_PropIsLooping(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Motion_Get_Custom_PropLegacy(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Play(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr MovieTexture_Get_Custom_PropAudioClip(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float MovieTexture_Get_Custom_PropDuration(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool MovieTexture_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool MovieTexture_Get_Custom_PropIsReadyToPlay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool MovieTexture_Get_Custom_PropLoop(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void MovieTexture_Set_Custom_PropLoop(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(IntPtr self, bool activated);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_CompleteOffMeshLink(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_CopyPathTo(IntPtr self, IntPtr path_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_CUSTOM_FindClosestEdge(IntPtr self, int hit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_CUSTOM_GetAreaCost(IntPtr self, int areaIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_CUSTOM_GetLayerCost(IntPtr self, int layer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr self, int targetPosition, IntPtr path_gcHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(IntPtr self, int offset);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(IntPtr self, int targetPosition, int hit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(IntPtr self, int target);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(IntPtr self, int newPosition);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_destination(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_destination(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_ResetPath(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_Resume(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_CUSTOM_SamplePathPosition(IntPtr self, int areaMask, float maxDistance, int hit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_SetAreaCost(IntPtr self, int areaIndex, float areaCost);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_SetLayerCost(IntPtr self, int layer, float cost);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_CUSTOM_SetPath(IntPtr self, long gcHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_CUSTOM_StopInternal(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_Get_Custom_PropAcceleration(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_Get_Custom_PropAngularSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMeshAgent_Get_Custom_PropAreaMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoBraking(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoRepath(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMeshAgent_Get_Custom_PropAvoidancePriority(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_Get_Custom_PropBaseOffset(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropHasPath(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_Get_Custom_PropHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsPathStale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropPathPending(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMeshAgent_Get_Custom_PropPathStatus(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_Get_Custom_PropRadius(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_Get_Custom_PropRemainingDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_Get_Custom_PropSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshAgent_Get_Custom_PropStoppingDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdatePosition(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdateRotation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMeshAgent_Get_Custom_PropWalkableMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropAcceleration(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropAngularSpeed(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropAreaMask(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoBraking(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoRepath(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropAvoidancePriority(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropBaseOffset(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropSpeed(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropStoppingDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropUpdatePosition(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropUpdateRotation(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshAgent_Set_Custom_PropWalkableMask(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_CUSTOM_FitExtents(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMeshObstacle_Get_Custom_PropCarving(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshObstacle_Get_Custom_PropHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMeshObstacle_Get_Custom_PropRadius(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMeshObstacle_Get_Custom_PropShape(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarving(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshObstacle_Set_Custom_PropShape(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr NavMeshPath_CUSTOM_CalculateCornersInternal(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshPath_CUSTOM_ClearCornersInternal(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshPath_CUSTOM_DestroyNavMeshPath(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMeshPath_CUSTOM_GetCornersNonAlloc(IntPtr self_gcHandle, IntPtr results);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMeshPath_CUSTOM_NavMeshPath(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMeshPath_Get_Custom_PropStatus(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMesh_CUSTOM_AddOffMeshLinks();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMesh_CUSTOM_GetAreaCost(int areaIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMesh_CUSTOM_GetAreaFromName(int ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMesh_CUSTOM_GetAvoidancePredictionTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float NavMesh_CUSTOM_GetLayerCost(int layer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMesh_CUSTOM_GetNavMeshLayerFromName(int ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(int sourcePosition, int targetPosition, int areaMask, long pathGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(int sourcePosition, int hit, int areaMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(int sourcePosition, int targetPosition, int hit, int areaMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(int sourcePosition, int hit, float maxDistance, int areaMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMesh_CUSTOM_RestoreNavMesh();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMesh_CUSTOM_SetLayerCost(int layer, float cost);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Object_CUSTOM_Destroy(IntPtr obj, float t);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Object_CUSTOM_DestroyImmediate(IntPtr obj, bool allowDestroyingAssets);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Object_CUSTOM_DestroyObject(IntPtr obj, float t);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Object_CUSTOM_DontDestroyOnLoad(IntPtr target);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Object_CUSTOM_FindObjectsOfType(IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Object_CUSTOM_FindObjectsOfTypeIncludingAssets(IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Object_CUSTOM_FindSceneObjectsOfType(IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(IntPtr data, int pos, int rot);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Object_CUSTOM_Internal_CloneSingle(IntPtr data);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Object_CUSTOM_ToString(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Object_Get_Custom_PropHideFlags(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Object_Get_Custom_PropName(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Object_Set_Custom_PropHideFlags(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Object_Set_Custom_PropName(IntPtr self, int paramValue_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_get_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_get_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_set_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_set_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool OcclusionPortal_Get_Custom_PropOpen(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OcclusionPortal_Set_Custom_PropOpen(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(int self, int instanceID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_CUSTOM_UpdatePositions(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool OffMeshLink_Get_Custom_PropActivated(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int OffMeshLink_Get_Custom_PropArea(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool OffMeshLink_Get_Custom_PropBiDirectional(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float OffMeshLink_Get_Custom_PropCostOverride(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr OffMeshLink_Get_Custom_PropEndTransform(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int OffMeshLink_Get_Custom_PropNavMeshLayer(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool OffMeshLink_Get_Custom_PropOccupied(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr OffMeshLink_Get_Custom_PropStartTransform(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_Set_Custom_PropActivated(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_Set_Custom_PropArea(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_Set_Custom_PropAutoUpdatePositions(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_Set_Custom_PropBiDirectional(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_Set_Custom_PropCostOverride(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_Set_Custom_PropEndTransform(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_Set_Custom_PropNavMeshLayer(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void OffMeshLink_Set_Custom_PropStartTransform(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_force(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_force(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleAnimator_Get_Custom_PropAutodestruct(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ParticleAnimator_Get_Custom_PropColorAnimation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleAnimator_Get_Custom_PropDamping(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleAnimator_Get_Custom_PropSizeGrow(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_Set_Custom_PropAutodestruct(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_Set_Custom_PropColorAnimation(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_Set_Custom_PropDamping(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_Set_Custom_PropDoesAnimateColor(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleAnimator_Set_Custom_PropSizeGrow(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_Emit2(IntPtr self, int count);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_Emit3(IntPtr self, int args);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_CUSTOM_Simulate(IntPtr self, float deltaTime);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropAngularVelocity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleEmitter_Get_Custom_PropEmit(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleEmitter_Get_Custom_PropEnabled(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxEmission(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxEnergy(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropMinEmission(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropMinEnergy(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropMinSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleEmitter_Get_Custom_PropParticleCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ParticleEmitter_Get_Custom_PropParticles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleEmitter_Get_Custom_PropRndAngularVelocity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleEmitter_Get_Custom_PropRndRotation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleEmitter_Get_Custom_PropUseWorldSpace(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropEmit(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxEmission(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxEnergy(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropMinEmission(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropMinEnergy(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropMinSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropParticles(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropRndAngularVelocity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropRndRotation(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleEmitter_Set_Custom_PropUseWorldSpace(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleRenderer_Get_Custom_PropCameraVelocityScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleRenderer_Get_Custom_PropLengthScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleRenderer_Get_Custom_PropMaxParticleSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleRenderer_Get_Custom_PropParticleRenderMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleRenderer_Get_Custom_PropUvAnimationCycles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleRenderer_Get_Custom_PropUvAnimationXTile(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleRenderer_Get_Custom_PropUvAnimationYTile(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ParticleRenderer_Get_Custom_PropUvTiles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleRenderer_Get_Custom_PropVelocityScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropCameraVelocityScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropLengthScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropMaxParticleSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropParticleRenderMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationCycles(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationXTile(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationYTile(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropUvTiles(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleRenderer_Set_Custom_PropVelocityScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents(IntPtr ps, IntPtr go, IntPtr collisionEvents);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(IntPtr ps);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropLengthScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ParticleSystemRenderer_Get_Custom_PropMesh(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleSystemRenderer_Get_Custom_PropRenderMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropVelocityScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropLengthScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropMesh(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropRenderMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropVelocityScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleSystem_CUSTOM_GetParticles(IntPtr self, IntPtr particles);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(IntPtr self, int count);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_get_startColor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_set_startColor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_Internal_Clear(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_Internal_Emit(IntPtr self, int particle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleSystem_CUSTOM_Internal_IsAlive(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_Internal_Pause(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_Internal_Play(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_Internal_Simulate(IntPtr self, float t, bool restart);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_Internal_Stop(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_CUSTOM_SetParticles(IntPtr self, IntPtr particles, int size);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropDuration(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropEmissionRate(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleSystem_Get_Custom_PropEnableEmission(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropGravityModifier(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleSystem_Get_Custom_PropIsPaused(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleSystem_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleSystem_Get_Custom_PropIsStopped(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleSystem_Get_Custom_PropLoop(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleSystem_Get_Custom_PropMaxParticles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleSystem_Get_Custom_PropParticleCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ParticleSystem_Get_Custom_PropPlayOnAwake(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropPlaybackSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern uint ParticleSystem_Get_Custom_PropRandomSeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleSystem_Get_Custom_PropSafeCollisionEventSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ParticleSystem_Get_Custom_PropSimulationSpace(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropStartDelay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropStartLifetime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropStartRotation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropStartSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropStartSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ParticleSystem_Get_Custom_PropTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropEmissionRate(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropEnableEmission(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropGravityModifier(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropLoop(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropMaxParticles(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropPlayOnAwake(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropPlaybackSpeed(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropRandomSeed(IntPtr self, uint paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropSimulationSpace(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropStartDelay(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropStartLifetime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropStartRotation(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropStartSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropStartSpeed(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ParticleSystem_Set_Custom_PropTime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(long gcHandle, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int PhysicMaterial_Get_Custom_PropBounceCombine(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PhysicMaterial_Get_Custom_PropBounciness(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction2(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int PhysicMaterial_Get_Custom_PropFrictionCombine(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PhysicMaterial_Get_Custom_PropStaticFriction(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PhysicMaterial_Get_Custom_PropStaticFriction2(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_Set_Custom_PropBounceCombine(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_Set_Custom_PropBounciness(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_Set_Custom_PropDynamicFriction(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_Set_Custom_PropDynamicFriction2(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_Set_Custom_PropFrictionCombine(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_Set_Custom_PropStaticFriction(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicMaterial_Set_Custom_PropStaticFriction2(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics2D_CUSTOM_GetIgnoreCollision(IntPtr collider1_gcHandle, IntPtr collider2_gcHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(int origin, int size, float angle, int direction, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(int origin, int size, float angle, int direction, IntPtr results, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(int origin, float radius, int direction, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(int origin, float radius, int direction, IntPtr results, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(int ray, float distance, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(int ray, IntPtr results, float distance, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(int origin, int size, float angle, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(int origin, float radius, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(int ray, float distance, int layerMask, int raycastHit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(int start, int end, int layerMask, float minDepth, float maxDepth, int raycastHit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(int origin, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(int start, int end, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(int start, int end, IntPtr results, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(int pointA, int pointB, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(int pointA, int pointB, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(int pointA, int pointB, IntPtr results, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(int point, float radius, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(int point, float radius, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(int point, float radius, IntPtr results, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(int point, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(int point, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(int point, IntPtr results, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(int origin, int direction, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(int origin, int direction, IntPtr results, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_gravity(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_gravity(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_IgnoreCollision(IntPtr collider1_gcHandle, IntPtr collider2_gcHandle, bool ignore);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics2D_CUSTOM_IsTouching(IntPtr collider1_gcHandle, IntPtr collider2_gcHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics2D_CUSTOM_IsTouchingLayers(long gcHandle, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropAngularSleepTolerance();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropBaumgarteScale();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropBaumgarteTOIScale();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics2D_Get_Custom_PropChangeStopsCallbacks();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics2D_Get_Custom_PropDeleteStopsCallbacks();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropLinearSleepTolerance();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropMaxAngularCorrection();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropMaxLinearCorrection();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropMaxRotationSpeed();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropMaxTranslationSpeed();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropMinPenetrationForPenalty();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_Get_Custom_PropPositionIterations();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics2D_Get_Custom_PropRaycastsHitTriggers();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics2D_Get_Custom_PropRaycastsStartInColliders();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropTimeToSleep();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics2D_Get_Custom_PropVelocityIterations();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics2D_Get_Custom_PropVelocityThreshold();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropChangeStopsCallbacks(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropDeleteStopsCallbacks(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropMinPenetrationForPenalty(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropPositionIterations(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropRaycastsHitTriggers(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropRaycastsStartInColliders(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropTimeToSleep(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropVelocityIterations(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicsMaterial2D_CUSTOM_Internal_Create(long gcHandle, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(int point1, int point2, float radius, int direction, float maxDistance, int layermask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(int start, int end, float radius, int layermask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(int position, float radius, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(int point1, int point2, float radius, int direction, int hitInfo, float maxDistance, int layermask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(int origin, int direction, int hitInfo, float maxDistance, int layermask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(int origin, int direction, float maxDistance, int layermask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(int position, float radius, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Physics_CUSTOM_INTERNAL_CALL_RaycastAll(int origin, int direction, float maxDistance, int layermask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_CUSTOM_INTERNAL_get_gravity(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_CUSTOM_INTERNAL_set_gravity(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_CUSTOM_IgnoreCollision(IntPtr collider1_gcHandle, IntPtr collider2_gcHandle, bool ignore);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics_Get_Custom_PropBounceThreshold();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics_Get_Custom_PropDefaultContactOffset();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics_Get_Custom_PropMaxAngularVelocity();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics_Get_Custom_PropMinPenetrationForPenalty();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics_Get_Custom_PropPenetrationPenaltyForce();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics_Get_Custom_PropSleepAngularVelocity();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics_Get_Custom_PropSleepThreshold();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Physics_Get_Custom_PropSleepVelocity();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Physics_Get_Custom_PropSolverIterationCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropBounceThreshold(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropDefaultContactOffset(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropSleepThreshold(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropSleepVelocity(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Physics_Set_Custom_PropSolverIterationCount(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PlatformEffector2D_Get_Custom_PropSideAngleVariance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWay(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideBounce(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideFriction(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PlatformEffector2D_Set_Custom_PropSideAngleVariance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseOneWay(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseSideBounce(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseSideFriction(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PlayerPrefs_CUSTOM_DeleteAll();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PlayerPrefs_CUSTOM_DeleteKey(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PlayerPrefs_CUSTOM_GetFloat(int key_char, float defaultValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int PlayerPrefs_CUSTOM_GetInt(int key_ptr, int defaultValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string PlayerPrefs_CUSTOM_GetString(int key_ptr, int defaultValue_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool PlayerPrefs_CUSTOM_HasKey(int key_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PlayerPrefs_CUSTOM_Save();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetFloat(int key_char, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetInt(int keyPtr, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetSetString(int keyPtr, int paramValuePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int PointEffector2D_Get_Custom_PropForceMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int PointEffector2D_Get_Custom_PropForceSource(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int PointEffector2D_Get_Custom_PropForceTarget(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PointEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PointEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PointEffector2D_Set_Custom_PropForceMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PointEffector2D_Set_Custom_PropForceSource(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PointEffector2D_Set_Custom_PropForceTarget(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PointEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr PolygonCollider2D_CUSTOM_GetPath(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int PolygonCollider2D_CUSTOM_GetTotalPointCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(IntPtr self, int sides, int scale, int offset);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PolygonCollider2D_CUSTOM_SetPath(IntPtr self, int index, IntPtr points);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int PolygonCollider2D_Get_Custom_PropPathCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr PolygonCollider2D_Get_Custom_PropPoints(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PolygonCollider2D_Set_Custom_PropPathCount(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void PolygonCollider2D_Set_Custom_PropPoints(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ProceduralMaterial_CUSTOM_StopRebuilds();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsSupported();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Profiler_CUSTOM_AddFramesFromFile(int ptrfile);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Profiler_CUSTOM_BeginSample(int namePtr, IntPtr targetObject);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Profiler_CUSTOM_BeginSampleOnly(int ptrname);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Profiler_CUSTOM_EndSample();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern uint Profiler_CUSTOM_GetMonoHeapSize();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern uint Profiler_CUSTOM_GetMonoUsedSize();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Profiler_CUSTOM_GetRuntimeMemorySize(IntPtr o);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern uint Profiler_CUSTOM_GetTotalAllocatedMemory();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern uint Profiler_CUSTOM_GetTotalReservedMemory();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern uint Profiler_CUSTOM_GetTotalUnusedReservedMemory();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Profiler_Get_Custom_PropEnableBinaryLog();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Profiler_Get_Custom_PropEnabled();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Profiler_Get_Custom_PropLogFile();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Profiler_Get_Custom_PropSupported();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern uint Profiler_Get_Custom_PropUsedHeapSize();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Profiler_Set_Custom_PropEnabled(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Profiler_Set_Custom_PropLogFile(int ptrparamValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Projector_Get_Custom_PropAspectRatio(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Projector_Get_Custom_PropFarClipPlane(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Projector_Get_Custom_PropFieldOfView(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Projector_Get_Custom_PropIgnoreLayers(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Projector_Get_Custom_PropMaterial(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Projector_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Projector_Get_Custom_PropOrthographic(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Projector_Get_Custom_PropOrthographicSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Projector_Set_Custom_PropAspectRatio(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Projector_Set_Custom_PropFarClipPlane(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Projector_Set_Custom_PropFieldOfView(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Projector_Set_Custom_PropIgnoreLayers(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Projector_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Projector_Set_Custom_PropNearClipPlane(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Projector_Set_Custom_PropOrthographic(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Projector_Set_Custom_PropOrthographicSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_CUSTOM_GetQualityLevel();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropActiveColorSpace();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropAnisotropicFiltering();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropAntiAliasing();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropBlendWeights();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropCurrentLevel();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropDesiredColorSpace();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float QualitySettings_Get_Custom_PropLodBias();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropMasterTextureLimit();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropMaxQueuedFrames();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropMaximumLODLevel();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr QualitySettings_Get_Custom_PropNames();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropParticleRaycastBudget();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropPixelLightCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float QualitySettings_Get_Custom_PropShadowCascade2Split();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropShadowCascades();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float QualitySettings_Get_Custom_PropShadowDistance();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropShadowProjection();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool QualitySettings_Get_Custom_PropSoftVegetation();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int QualitySettings_Get_Custom_PropVSyncCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropAnisotropicFiltering(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropAntiAliasing(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropBlendWeights(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropCurrentLevel(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropLodBias(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropMasterTextureLimit(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropMaxQueuedFrames(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropMaximumLODLevel(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropParticleRaycastBudget(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropPixelLightCount(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropShadowCascades(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropShadowDistance(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropShadowProjection(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void QualitySettings_Set_Custom_PropVSyncCount(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(int result, float angle, int axis);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(int result, int axis, float angle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(int __result, int fromDirection, int toDirection);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(int ret_value, int euler);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(int q, int axis, int angle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(int ret_value, int rotation);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(int ret_value, int rotation);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(int result, int from, int to, float t);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(int __result, int forward, int upwards);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(int result, int from, int to, float t);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp(int result, int from, int to, float t);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Random_CUSTOM_GetRandomUnitCircle(int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Random_CUSTOM_RandomRangeInt(int min, int max);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Random_CUSTOM_Range(float min, float max);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Random_Get_Custom_PropInsideUnitSphere(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Random_Get_Custom_PropOnUnitSphere(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Random_Get_Custom_PropRotation(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Random_Get_Custom_PropRotationUniform(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Random_Get_Custom_PropSeed();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Random_Get_Custom_PropValue();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Random_Set_Custom_PropSeed(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(int output, IntPtr col_gcHandle, int uv, int point, int face, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectOffset_CUSTOM_Cleanup(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Add(int ret, IntPtr self_gch, int rect);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Remove(int ret, IntPtr self_gch, int rect);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectOffset_CUSTOM_Init(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RectOffset_Get_Custom_PropBottom(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RectOffset_Get_Custom_PropHorizontal(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RectOffset_Get_Custom_PropLeft(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RectOffset_Get_Custom_PropRight(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RectOffset_Get_Custom_PropTop(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RectOffset_Get_Custom_PropVertical(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectOffset_Set_Custom_PropBottom(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectOffset_Set_Custom_PropLeft(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectOffset_Set_Custom_PropRight(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectOffset_Set_Custom_PropTop(IntPtr self_gch, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(int point, IntPtr elementTransform, IntPtr canvas, int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(IntPtr rect, int screenPoint, IntPtr cam);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransformUtility_CUSTOM_PixelAdjustRect(int __result, IntPtr rectTransform, IntPtr canvas);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMax(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMin(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_pivot(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_rect(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMax(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMin(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_pivot(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr RectTransform_Get_Custom_PropDrivenByObject(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RectTransform_Get_Custom_PropDrivenProperties(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_Set_Custom_PropDrivenByObject(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RectTransform_Set_Custom_PropDrivenProperties(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ReflectionProbe_CUSTOM_BlendCubemap(IntPtr src, IntPtr dst, float blend, IntPtr target);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ReflectionProbe_CUSTOM_IsFinishedRendering(IntPtr self, int renderId);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_CUSTOM_RenderProbe(IntPtr self, IntPtr targetTexture);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ReflectionProbe_Get_Custom_PropBakedTexture(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ReflectionProbe_Get_Custom_PropBoxProjection(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_Get_Custom_PropClearFlags(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_Get_Custom_PropCullingMask(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ReflectionProbe_Get_Custom_PropCustomBakedTexture(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ReflectionProbe_Get_Custom_PropFarClipPlane(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ReflectionProbe_Get_Custom_PropHdr(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_Get_Custom_PropImportance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ReflectionProbe_Get_Custom_PropIntensity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_Get_Custom_PropMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ReflectionProbe_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_Get_Custom_PropRefreshMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_Get_Custom_PropResolution(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float ReflectionProbe_Get_Custom_PropShadowDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ReflectionProbe_Get_Custom_PropTexture(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_Get_Custom_PropTimeSlicingMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ReflectionProbe_Get_Custom_PropType(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropBakedTexture(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropBoxProjection(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropClearFlags(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropCullingMask(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropCustomBakedTexture(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropFarClipPlane(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropHdr(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropImportance(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropIntensity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropNearClipPlane(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropRefreshMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropResolution(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropShadowDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropTimeSlicingMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ReflectionProbe_Set_Custom_PropType(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderBufferHelper_CUSTOM_GetLoadAction(int b);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderBufferHelper_CUSTOM_GetStoreAction(int b);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderBufferHelper_CUSTOM_SetLoadAction(int b, int a);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderBufferHelper_CUSTOM_SetStoreAction(int b, int a);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr RenderSettings_CUSTOM_GetRenderSettings();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_fogColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_fogColor(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_CUSTOM_Reset();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropAmbientIntensity();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderSettings_Get_Custom_PropAmbientMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropAmbientSkyboxAmount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr RenderSettings_Get_Custom_PropCustomReflection();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderSettings_Get_Custom_PropDefaultReflectionMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderSettings_Get_Custom_PropDefaultReflectionResolution();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropFlareFadeSpeed();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropFlareStrength();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderSettings_Get_Custom_PropFog();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropFogDensity();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropFogEndDistance();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderSettings_Get_Custom_PropFogMode();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropFogStartDistance();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropHaloStrength();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderSettings_Get_Custom_PropReflectionBounces();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float RenderSettings_Get_Custom_PropReflectionIntensity();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr RenderSettings_Get_Custom_PropSkybox();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropAmbientMode(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropAmbientSkyboxAmount(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropCustomReflection(IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropFlareStrength(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropFog(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropFogDensity(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropFogMode(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropHaloStrength(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderSettings_Set_Custom_PropSkybox(IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_DiscardContents(IntPtr self, bool discardColor, bool discardDepth);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_GetColorBuffer(IntPtr self, int res);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_GetDepthBuffer(IntPtr self, int res);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_Release(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_Internal_CreateRenderTexture(IntPtr rtGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderTexture_CUSTOM_Internal_GetHeight(IntPtr mono);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_Internal_GetTexelOffset(IntPtr tex, int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderTexture_CUSTOM_Internal_GetWidth(IntPtr mono);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_Internal_SetHeight(IntPtr mono, int width);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(IntPtr mono, bool sRGB);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_Internal_SetWidth(IntPtr mono, int width);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_ReleaseTemporary(IntPtr temp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_CUSTOM_SetGlobalShaderProperty(IntPtr self, int textPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_CUSTOM_SupportsStencil(IntPtr rt);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr RenderTexture_Get_Custom_PropActive();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderTexture_Get_Custom_PropAntiAliasing(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderTexture_Get_Custom_PropDepth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_Get_Custom_PropEnableRandomWrite(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_Get_Custom_PropEnabled();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderTexture_Get_Custom_PropFormat(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_Get_Custom_PropGenerateMips(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_Get_Custom_PropIsCubemap(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_Get_Custom_PropIsPowerOfTwo(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_Get_Custom_PropIsVolume(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_Get_Custom_PropSRGB(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool RenderTexture_Get_Custom_PropUseMipMap(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int RenderTexture_Get_Custom_PropVolumeDepth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropActive(IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropAntiAliasing(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropDepth(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropEnableRandomWrite(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropEnabled(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropFormat(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropGenerateMips(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropIsCubemap(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropIsPowerOfTwo(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropIsVolume(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropUseMipMap(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RenderTexture_Set_Custom_PropVolumeDepth(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_GetClosestReflectionProbesInternal(IntPtr self, IntPtr result_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_GetPropertyBlock(IntPtr self, IntPtr dest_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_SetPropertyBlock(IntPtr self, IntPtr properties_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_CUSTOM_SetSubsetIndex(IntPtr self, int index, int subSetIndexForMaterial);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Get_Custom_PropBounds(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Renderer_Get_Custom_PropCastShadows(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Renderer_Get_Custom_PropEnabled(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Renderer_Get_Custom_PropIsPartOfStaticBatch(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Renderer_Get_Custom_PropIsVisible(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Renderer_Get_Custom_PropLightmapIndex(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Renderer_Get_Custom_PropMaterial(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Renderer_Get_Custom_PropMaterials(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Renderer_Get_Custom_PropProbeAnchor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Renderer_Get_Custom_PropRealtimeLightmapIndex(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Renderer_Get_Custom_PropReceiveShadows(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Renderer_Get_Custom_PropReflectionProbeUsage(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Renderer_Get_Custom_PropShadowCastingMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Renderer_Get_Custom_PropSharedMaterial(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Renderer_Get_Custom_PropSharedMaterials(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Renderer_Get_Custom_PropSortingLayerID(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Renderer_Get_Custom_PropSortingLayerName(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Renderer_Get_Custom_PropSortingOrder(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Renderer_Get_Custom_PropStaticBatchIndex(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Renderer_Get_Custom_PropStaticBatchRootTransform(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Renderer_Get_Custom_PropUseLightProbes(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropCastShadows(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropLightmapIndex(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropMaterials(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropProbeAnchor(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropReceiveShadows(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropReflectionProbeUsage(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropShadowCastingMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropSharedMaterial(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropSharedMaterials(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropSortingLayerID(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropSortingLayerName(IntPtr self, int paramValuePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropSortingOrder(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropStaticBatchRootTransform(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Renderer_Set_Custom_PropUseLightProbes(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Resources_CUSTOM_FindObjectsOfTypeAll(IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Resources_CUSTOM_GetBuiltinResource(IntPtr type, int pathPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Resources_CUSTOM_Load(int pathPtr, IntPtr systemTypeInstance);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Resources_CUSTOM_LoadAll(int pathPtr, IntPtr systemTypeInstance);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Resources_CUSTOM_LoadAsync(int pathPtr, IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Resources_CUSTOM_UnloadAsset(IntPtr assetToUnload);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Resources_CUSTOM_UnloadUnusedAssets();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_AddTorque(IntPtr self, float torque, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(IntPtr self, int force, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, int force, int position, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(IntPtr self, int relativeForce, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr self, float angle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(IntPtr rigidbody, int point, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(IntPtr rigidbody, int point, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(IntPtr rigidbody, int relativePoint, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(IntPtr rigidbody, int relativePoint, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(IntPtr rigidbody, int relativeVector, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(IntPtr rigidbody, int vector, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_position(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_position(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody2D_CUSTOM_IsTouching(IntPtr self, long gcHandleCollider);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody2D_CUSTOM_IsTouchingLayers(IntPtr self, int layerMask);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_Sleep(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_CUSTOM_WakeUp(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody2D_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody2D_Get_Custom_PropAngularVelocity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody2D_Get_Custom_PropDrag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody2D_Get_Custom_PropGravityScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody2D_Get_Custom_PropInertia(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Rigidbody2D_Get_Custom_PropInterpolation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody2D_Get_Custom_PropIsKinematic(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody2D_Get_Custom_PropMass(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody2D_Get_Custom_PropRotation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Rigidbody2D_Get_Custom_PropSleepMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropDrag(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropFixedAngle(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropGravityScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropInertia(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropInterpolation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropIsKinematic(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropMass(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropRotation(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropSimulated(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody2D_Set_Custom_PropSleepMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(IntPtr self, float explosionForce, int explosionPosition, float explosionRadius, float upwardsModifier, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(IntPtr self, int force, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, int force, int position, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(IntPtr self, int force, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(IntPtr self, int torque, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(IntPtr self, int torque, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(int __result, IntPtr self, int worldPoint);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(int __result, IntPtr self, int relativePoint);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr self, int rot);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(IntPtr self, float density);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(IntPtr self, int direction, int hitInfo, float maxDistance);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(IntPtr self, int direction, float maxDistance);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_position(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_rotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_position(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_rotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_velocity(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Rigidbody_Get_Custom_PropCollisionDetectionMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Rigidbody_Get_Custom_PropConstraints(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody_Get_Custom_PropDetectCollisions(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody_Get_Custom_PropDrag(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody_Get_Custom_PropFreezeRotation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Rigidbody_Get_Custom_PropInterpolation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody_Get_Custom_PropIsKinematic(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody_Get_Custom_PropMass(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody_Get_Custom_PropMaxAngularVelocity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody_Get_Custom_PropSleepAngularVelocity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody_Get_Custom_PropSleepThreshold(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Rigidbody_Get_Custom_PropSleepVelocity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Rigidbody_Get_Custom_PropSolverIterationCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody_Get_Custom_PropUseConeFriction(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Rigidbody_Get_Custom_PropUseGravity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropCollisionDetectionMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropConstraints(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropDetectCollisions(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropDrag(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropFreezeRotation(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropInterpolation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropIsKinematic(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropMass(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropMaxAngularVelocity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropSleepAngularVelocity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropSleepThreshold(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropSleepVelocity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropSolverIterationCount(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropUseConeFriction(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Rigidbody_Set_Custom_PropUseGravity(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr RuntimeAnimatorController_Get_Custom_PropAnimationClips(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RuntimeUndo_CUSTOM_RecordObject(IntPtr objectToUndo, int textPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RuntimeUndo_CUSTOM_RecordObjects(IntPtr objectsToUndo, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void RuntimeUndo_CUSTOM_SetTransformParent(IntPtr transform, IntPtr newParent, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Screen_Get_Custom_PropAutorotateToLandscapeLeft();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Screen_Get_Custom_PropAutorotateToLandscapeRight();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Screen_Get_Custom_PropAutorotateToPortrait();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_Get_Custom_PropCurrentResolution(int displayValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Screen_Get_Custom_PropDpi();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Screen_Get_Custom_PropFullScreen();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Screen_Get_Custom_PropHeight();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Screen_Get_Custom_PropOrientation();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Screen_Get_Custom_PropResolutions();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Screen_Get_Custom_PropSleepTimeout();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Screen_Get_Custom_PropWidth();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_Set_Custom_PropFullScreen(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_Set_Custom_PropOrientation(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Screen_Set_Custom_PropSleepTimeout(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ScriptableObject_CUSTOM_CreateInstance(int pinClassName);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr ScriptableObject_CUSTOM_CreateInstanceFromType(IntPtr type);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ShaderVariantCollection_CUSTOM_AddInternal(IntPtr self, IntPtr shader, int passType, IntPtr keywords);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ShaderVariantCollection_CUSTOM_Clear(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ShaderVariantCollection_CUSTOM_ContainsInternal(IntPtr self, IntPtr shader, int passType, IntPtr keywords);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ShaderVariantCollection_CUSTOM_Internal_Create(IntPtr monoGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ShaderVariantCollection_CUSTOM_RemoveInternal(IntPtr self, IntPtr shader, int passType, IntPtr keywords);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ShaderVariantCollection_CUSTOM_WarmUp(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ShaderVariantCollection_Get_Custom_PropShaderCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int ShaderVariantCollection_Get_Custom_PropVariantCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(IntPtr shader, int passType, IntPtr keywords);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_DisableKeyword(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_EnableKeyword(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Shader_CUSTOM_Find(int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Shader_CUSTOM_FindBuiltin(int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(int nameID, int color);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int nameID, int mat);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Shader_CUSTOM_IsKeywordEnabled(int keyword_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Shader_CUSTOM_PropertyToID(int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_SetGlobalBuffer(int propertyName_pinned, IntPtr buffer_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_SetGlobalTexGenMode(int textPtr, int mode);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_SetGlobalTexture(int nameID, IntPtr tex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_CUSTOM_WarmupAllShaders();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Shader_Get_Custom_PropDisableBatching(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Shader_Get_Custom_PropGlobalMaximumLOD();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Shader_Get_Custom_PropIsSupported(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Shader_Get_Custom_PropMaximumLOD(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Shader_Get_Custom_PropRenderQueue(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_Set_Custom_PropGlobalMaximumLOD(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Shader_Set_Custom_PropMaximumLOD(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_CUSTOM_BakeMesh(IntPtr self, IntPtr mesh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(IntPtr self, int index, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr SkinnedMeshRenderer_Get_Custom_PropBones(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SkinnedMeshRenderer_Get_Custom_PropQuality(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr SkinnedMeshRenderer_Get_Custom_PropRootBone(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr SkinnedMeshRenderer_Get_Custom_PropSharedMesh(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropBones(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropQuality(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropRootBone(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Skybox_Get_Custom_PropMaterial(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Skybox_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(IntPtr self, float timeStep);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_get_limits(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_set_limits(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SliderJoint2D_Get_Custom_PropLimitState(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SliderJoint2D_Set_Custom_PropAngle(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SliderJoint2D_Set_Custom_PropUseLimits(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SliderJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SparseTexture_CUSTOM_Internal_Create(long mono_nativeHandle, int width, int height, int format, int mipCount, bool linear);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SparseTexture_CUSTOM_UnloadTile(IntPtr self, int tileX, int tileY, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SparseTexture_CUSTOM_UpdateTile(IntPtr self, int tileX, int tileY, int miplevel, IntPtr data);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SparseTexture_CUSTOM_UpdateTileRaw(IntPtr self, int tileX, int tileY, int miplevel, IntPtr data);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SparseTexture_Get_Custom_PropIsCreated(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SparseTexture_Get_Custom_PropTileHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SparseTexture_Get_Custom_PropTileWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SphereCollider_CUSTOM_INTERNAL_get_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SphereCollider_CUSTOM_INTERNAL_set_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SphereCollider_Get_Custom_PropRadius(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SphereCollider_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(int color, int sh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(int direction, int color, int sh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(int sh);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr self, float timeStep);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpringJoint2D_CUSTOM_SpringJoint2D_CUSTOM_INTERNAL_GetReactionForce(IntPtr joint, float timeStep, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SpringJoint2D_Get_Custom_PropDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SpringJoint2D_Get_Custom_PropFrequency(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpringJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpringJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpringJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SpringJoint_Get_Custom_PropDamper(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SpringJoint_Get_Custom_PropMaxDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SpringJoint_Get_Custom_PropMinDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SpringJoint_Get_Custom_PropSpring(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpringJoint_Set_Custom_PropDamper(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpringJoint_Set_Custom_PropMaxDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpringJoint_Set_Custom_PropMinDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpringJoint_Set_Custom_PropSpring(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr SpriteRenderer_CUSTOM_GetSprite_INTERNAL(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_get_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_set_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(IntPtr self, IntPtr sprite);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Sprite_CUSTOM_INTERNAL_CALL_Create(IntPtr texture, int rect, int pivot, float pixelsPerUnit, uint extrude, int meshType, int border);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Sprite_CUSTOM_Internal_GetPivot(IntPtr sprite, int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Sprite_CUSTOM_Internal_GetTextureRectOffset(IntPtr sprite, int output);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Sprite_CUSTOM_OverrideGeometry(IntPtr self, IntPtr vertices, IntPtr triangles);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Sprite_Get_Custom_PropBorder(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Sprite_Get_Custom_PropBounds(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Sprite_Get_Custom_PropPacked(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Sprite_Get_Custom_PropPackingMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Sprite_Get_Custom_PropPackingRotation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Sprite_Get_Custom_PropPixelsPerUnit(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Sprite_Get_Custom_PropRect(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Sprite_Get_Custom_PropTexture(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Sprite_Get_Custom_PropTextureRect(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Sprite_Get_Custom_PropTriangles(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Sprite_Get_Custom_PropUv(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Sprite_Get_Custom_PropVertices(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void StaticBatchingUtility_CUSTOM_InternalCombineIndices(IntPtr submeshes, long gcHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr StaticBatchingUtility_CUSTOM_InternalCombineVertices(IntPtr meshes, int meshName_chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseBounce(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseContactForce(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseFriction(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SurfaceEffector2D_Set_Custom_PropForceScale(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SurfaceEffector2D_Set_Custom_PropSpeed(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SurfaceEffector2D_Set_Custom_PropSpeedVariation(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseBounce(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseContactForce(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseFriction(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_CUSTOM_SupportsTextureFormat(int format);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string SystemInfo_Get_Custom_PropDeviceModel();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string SystemInfo_Get_Custom_PropDeviceName();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropDeviceType();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceID();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceName();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsMemorySize();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsShaderLevel();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropMaxTextureSize();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropNpotSupport();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string SystemInfo_Get_Custom_PropOperatingSystem();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropProcessorCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string SystemInfo_Get_Custom_PropProcessorType();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupports3DTextures();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsAccelerometer();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsComputeShaders();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsGyroscope();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsImageEffects();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsInstancing();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsLocationService();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRenderTextures();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsShadows();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsSparseTextures();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropSupportsStencil();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsVibration();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int SystemInfo_Get_Custom_PropSystemMemorySize();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainCollider_Get_Custom_PropTerrainData(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainCollider_Set_Custom_PropTerrainData(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_AddTree(IntPtr self, int tree);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_AddUser(IntPtr self, IntPtr user);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_CUSTOM_GetAdjustedSize(IntPtr self, int size);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_CUSTOM_GetAlphamapTexture(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_CUSTOM_GetAlphamaps(IntPtr self, int x, int y, int width, int height);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_CUSTOM_GetDetailLayer(IntPtr self, int xBase, int yBase, int width, int height, int layer);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TerrainData_CUSTOM_GetHeight(IntPtr self, int x, int y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_CUSTOM_GetHeights(IntPtr self, int xBase, int yBase, int width, int height);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TerrainData_CUSTOM_GetInterpolatedHeight(IntPtr self, float x, float y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_GetInterpolatedNormal(int value, IntPtr self, float x, float y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TerrainData_CUSTOM_GetSteepness(IntPtr self, float x, float y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_CUSTOM_GetSupportedLayers(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_GetTreeInstance(int __result, IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TerrainData_CUSTOM_HasUser(IntPtr self, IntPtr user);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(IntPtr self, int position, float radius, int prototypeIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(IntPtr self, int index, int instance);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_INTERNAL_set_size(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_Internal_Create(IntPtr self, IntPtr terrainData_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_Internal_SetAlphamaps(IntPtr self, int x, int y, int width, int height, IntPtr map);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_Internal_SetDetailLayer(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, IntPtr data);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeights(IntPtr self, int xBase, int yBase, int width, int height, IntPtr heights);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(IntPtr self, int xBase, int yBase, int width, int height, IntPtr heights);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_RecalculateBasemapIfDirty(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_RecalculateTreePositions(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_RefreshPrototypes(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_RemoveDetailPrototype(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_RemoveTreePrototype(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_RemoveUser(IntPtr self, IntPtr user);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_ResetDirtyDetails(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_SetBasemapDirty(IntPtr self, bool dirty);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_CUSTOM_SetDetailResolution(IntPtr self, int detailResolution, int resolutionPerPatch);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropAlphamapHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropAlphamapLayers(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropAlphamapResolution(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropAlphamapTextureCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropAlphamapWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropBaseMapResolution(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropDetailHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_Get_Custom_PropDetailPrototypes(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropDetailResolution(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropDetailResolutionPerPatch(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropDetailWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropHeightmapHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropHeightmapResolution(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Get_Custom_PropHeightmapScale(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropHeightmapWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_Get_Custom_PropSplatPrototypes(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TerrainData_Get_Custom_PropThickness(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TerrainData_Get_Custom_PropTreeInstanceCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_Get_Custom_PropTreeInstances(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TerrainData_Get_Custom_PropTreePrototypes(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassAmount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassStrength(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropAlphamapResolution(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropBaseMapResolution(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropDetailPrototypes(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropHeightmapResolution(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropSplatPrototypes(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropThickness(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropTreeInstances(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropTreePrototypes(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassAmount(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassStrength(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_ApplyDelayedHeightmapModification(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Terrain_CUSTOM_CreateTerrainGameObject(IntPtr assignTerrain);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_Flush(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_GetClosestReflectionProbesInternal(IntPtr self, IntPtr result_);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_GetPosition(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(IntPtr self, int instance);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(IntPtr self, int position, float radius, int prototypeIndex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(IntPtr self, int worldPosition);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_INTERNAL_get_legacySpecular(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_INTERNAL_set_legacySpecular(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_SetNeighbors(IntPtr self, IntPtr left, IntPtr top, IntPtr right, IntPtr bottom);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_CUSTOM_ShiftLightmapIndex(IntPtr self, int offset);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Terrain_Get_Custom_PropActiveTerrain();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Terrain_Get_Custom_PropActiveTerrains();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_Get_Custom_PropBasemapDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Terrain_Get_Custom_PropCastShadows(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Terrain_Get_Custom_PropCollectDetailPatches(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_Get_Custom_PropDetailObjectDensity(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_Get_Custom_PropDetailObjectDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Terrain_Get_Custom_PropDrawHeightmap(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Terrain_Get_Custom_PropDrawTreesAndFoliage(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Terrain_Get_Custom_PropEditorRenderFlags(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Terrain_Get_Custom_PropHeightmapMaximumLOD(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_Get_Custom_PropHeightmapPixelError(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_Get_Custom_PropLegacyShininess(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Terrain_Get_Custom_PropLightmapIndex(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Terrain_Get_Custom_PropMaterialTemplate(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Terrain_Get_Custom_PropMaterialType(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Terrain_Get_Custom_PropReflectionProbeUsage(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Terrain_Get_Custom_PropTerrainData(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_Get_Custom_PropTreeBillboardDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_Get_Custom_PropTreeCrossFadeLength(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Terrain_Get_Custom_PropTreeDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Terrain_Get_Custom_PropTreeMaximumFullLODCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropBasemapDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropCastShadows(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropCollectDetailPatches(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropDetailObjectDensity(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropDetailObjectDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropDrawHeightmap(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropDrawTreesAndFoliage(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropEditorRenderFlags(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropHeightmapMaximumLOD(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropHeightmapPixelError(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropLegacyShininess(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropLightmapIndex(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropMaterialTemplate(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropMaterialType(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropReflectionProbeUsage(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropTerrainData(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropTreeBillboardDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropTreeCrossFadeLength(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropTreeDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Terrain_Set_Custom_PropTreeMaximumFullLODCount(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TextAsset_Get_Custom_PropBytes(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string TextAsset_Get_Custom_PropText(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextGenerator_CUSTOM_Dispose_cpp(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TextGenerator_CUSTOM_GetCharactersArray(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TextGenerator_CUSTOM_GetLinesArray(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TextGenerator_CUSTOM_GetVerticesArray(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(long handlePtr, int pStr, IntPtr font, int color, int fontSize, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextGenerator_CUSTOM_Init(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TextGenerator_Get_Custom_PropCharacterCount(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TextGenerator_Get_Custom_PropLineCount(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextGenerator_Get_Custom_PropRectExtents(int propertyResult, long selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TextGenerator_Get_Custom_PropVertexCount(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_CUSTOM_INTERNAL_get_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_CUSTOM_INTERNAL_set_color(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TextMesh_Get_Custom_PropAlignment(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TextMesh_Get_Custom_PropAnchor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TextMesh_Get_Custom_PropCharacterSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr TextMesh_Get_Custom_PropFont(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TextMesh_Get_Custom_PropFontSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TextMesh_Get_Custom_PropFontStyle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TextMesh_Get_Custom_PropLineSpacing(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TextMesh_Get_Custom_PropOffsetZ(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TextMesh_Get_Custom_PropRichText(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TextMesh_Get_Custom_PropTabSize(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string TextMesh_Get_Custom_PropText(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropAlignment(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropAnchor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropCharacterSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropFont(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropFontSize(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropFontStyle(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropLineSpacing(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropOffsetZ(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropRichText(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropTabSize(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TextMesh_Set_Custom_PropText(IntPtr self, int __paramValuePin);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Texture2D_CUSTOM_EncodeToJPG(IntPtr self, int quality);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Texture2D_CUSTOM_EncodeToPNG(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_GetPixel(int value, IntPtr self, int x, int y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_GetPixelBilinear(int value, IntPtr self, float u, float v);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Texture2D_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Texture2D_CUSTOM_GetPixels32(IntPtr self, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_Compress(IntPtr self, bool highQuality);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(IntPtr self, int source, int destX, int destY, bool recalculateMipMaps);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr self, int x, int y, int color);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_Internal_Create(long gcHandle, int width, int height, int format, bool mipmap, bool linear, int nativeTex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Texture2D_CUSTOM_Internal_ResizeWH(IntPtr self, int width, int height);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Texture2D_CUSTOM_LoadImage(IntPtr self, IntPtr data);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_LoadRawTextureData(IntPtr self, IntPtr data);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Texture2D_CUSTOM_PackTextures(IntPtr self, IntPtr textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Texture2D_CUSTOM_Resize(IntPtr self, int width, int height, int format, bool hasMipMap);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_SetAllPixels32(IntPtr self, IntPtr colors, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_SetBlockOfPixels32(IntPtr self, int x, int y, int blockWidth, int blockHeight, IntPtr colors, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_SetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, IntPtr colors, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture2D_CUSTOM_UpdateExternalTexture(IntPtr self, int nativeTex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Texture2D_Get_Custom_PropBlackTexture();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture2D_Get_Custom_PropFormat(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture2D_Get_Custom_PropMipmapCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Texture2D_Get_Custom_PropWhiteTexture();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture3D_CUSTOM_Apply(IntPtr self, bool updateMipmaps);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Texture3D_CUSTOM_GetPixels(IntPtr self, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture3D_CUSTOM_Internal_Create(long mono_nativeHandle, int width, int height, int depth, int format, bool mipmap);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture3D_CUSTOM_SetPixels(IntPtr self, IntPtr colors, int miplevel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture3D_Get_Custom_PropDepth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture3D_Get_Custom_PropFormat(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_CUSTOM_GetNativeTextureID(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_CUSTOM_GetNativeTexturePtr(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_CUSTOM_Internal_GetHeight(IntPtr mono);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_CUSTOM_Internal_GetWidth(IntPtr mono);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_Get_Custom_PropAnisoLevel(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_Get_Custom_PropAnisotropicFiltering();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_Get_Custom_PropFilterMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_Get_Custom_PropMasterTextureLimit();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Texture_Get_Custom_PropMipMapBias(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture_Get_Custom_PropTexelSize(int ret_value, IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Texture_Get_Custom_PropWrapMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture_Set_Custom_PropAnisoLevel(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture_Set_Custom_PropAnisotropicFiltering(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture_Set_Custom_PropFilterMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture_Set_Custom_PropMasterTextureLimit(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture_Set_Custom_PropMipMapBias(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Texture_Set_Custom_PropWrapMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Tile_CUSTOM_DeleteSecondary(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Tile_CUSTOM_Exists(int tileId_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Tile_CUSTOM_GetAllSecondaryTiles();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Tile_CUSTOM_GetTemplate(int templ);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Tile_CUSTOM_HasUserConsent(int tileId_pp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(IntPtr sargs, IntPtr bargs, int backgroundColor, int foregroundText);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(IntPtr sargs, IntPtr bargs, int backgroundColor, int foregroundText, int area);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(IntPtr sargs, IntPtr bargs, int backgroundColor, int foregroundText, int pos);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(int tileId_ptr, int area);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(int tileId_ptr, int pos);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Tile_CUSTOM_RemoveBadge(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Tile_CUSTOM_StopPeriodicBadgeUpdate(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Tile_CUSTOM_StopPeriodicUpdate(int chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Tile_CUSTOM_UpdateBadgeNumber(int ptr, float number);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Time_Get_Custom_PropCaptureFramerate();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropDeltaTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropFixedDeltaTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropFixedTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Time_Get_Custom_PropFrameCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropMaximumDeltaTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropRealtimeSinceStartup();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Time_Get_Custom_PropRenderedFrameCount();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropSmoothDeltaTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropTimeScale();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropTimeSinceLevelLoad();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropUnscaledDeltaTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float Time_Get_Custom_PropUnscaledTime();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Time_Set_Custom_PropCaptureFramerate(int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Time_Set_Custom_PropFixedDeltaTime(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Time_Set_Custom_PropMaximumDeltaTime(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Time_Set_Custom_PropTimeScale(float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Toast_CUSTOM_CreateToastImageAndText(int image_ptr, int text_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Toast_CUSTOM_CreateToastXml(int xmlPtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Toast_CUSTOM_GetActivated(int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Toast_CUSTOM_GetArguments(int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Toast_CUSTOM_GetDismissed(int id, bool byUser);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string Toast_CUSTOM_GetTemplate(int templ);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Toast_CUSTOM_Hide(int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Toast_CUSTOM_SetArguments(int id, int args_ptr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Toast_CUSTOM_Show(int id);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TouchScreenKeyboard_CUSTOM_Destroy(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropActive(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TouchScreenKeyboard_Get_Custom_PropArea(int value);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropDone(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropHideInput();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string TouchScreenKeyboard_Get_Custom_PropText(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropVisible();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropActive(IntPtr handlePtr, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropText(IntPtr self_gch, int paramValue_chars);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool TrailRenderer_Get_Custom_PropAutodestruct(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TrailRenderer_Get_Custom_PropEndWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TrailRenderer_Get_Custom_PropStartWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float TrailRenderer_Get_Custom_PropTime(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TrailRenderer_Set_Custom_PropAutodestruct(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TrailRenderer_Set_Custom_PropEndWidth(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TrailRenderer_Set_Custom_PropStartWidth(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void TrailRenderer_Set_Custom_PropTime(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_DetachChildren(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Transform_CUSTOM_Find(IntPtr self, int namePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Transform_CUSTOM_GetChild(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Transform_CUSTOM_GetChildCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Transform_CUSTOM_GetSiblingIndex(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(int __result, IntPtr self, int direction);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(int __result, IntPtr self, int vector);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_LookAt(IntPtr self, int worldPosition, int worldUp);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAround(IntPtr self, int axis, float angle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(IntPtr self, int axis, float angle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(IntPtr self, int axis, float angle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(int __result, IntPtr self, int direction);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(int __result, IntPtr self, int position);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformVector(int __result, IntPtr self, int vector);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localEulerAngles(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localScale(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_lossyScale(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_position(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_rotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localEulerAngles(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localPosition(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localRotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localScale(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_set_position(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_INTERNAL_set_rotation(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Transform_CUSTOM_IsChildOf(IntPtr self, IntPtr parent);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_SetAsFirstSibling(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_SetAsLastSibling(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_SetParent(IntPtr self, IntPtr parent, bool worldPositionStays);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_CUSTOM_SetSiblingIndex(IntPtr self, int index);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Transform_Get_Custom_PropChildCount(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Transform_Get_Custom_PropHasChanged(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Transform_Get_Custom_PropParentInternal(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Transform_Get_Custom_PropRoot(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_Set_Custom_PropHasChanged(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Transform_Set_Custom_PropParentInternal(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr Tree_Get_Custom_PropData(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool Tree_Get_Custom_PropHasSpeedTreeWind(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Tree_Set_Custom_PropData(IntPtr self, IntPtr paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(int a, int b);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(int a, int b, int c);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(int result, int current, int target, float maxRadiansDelta, float maxMagnitudeDelta);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Slerp(int result, int from, int to, float t);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WWW_CUSTOM_DestroyWWW(IntPtr handlePtr, bool cancel);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr WWW_CUSTOM_GetAudioClipInternal(long selfGCHandle, bool threeD, bool stream, bool compressed, int audioType);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WWW_CUSTOM_GetError(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr WWW_CUSTOM_GetTexture(long selfGCHandle, bool markNonReadable);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WWW_CUSTOM_INTERNAL_CALL_WWW(long selfGCHandle, int url_char, int hash, uint crc);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WWW_CUSTOM_InitWWW(long selfGCHandle, int url_char, IntPtr postData, IntPtr iHeaders);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WWW_CUSTOM_LoadImageIntoTexture(long gcHandle, IntPtr tex);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool WWW_CUSTOM_enforceWebSecurityRestrictions(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr WWW_Get_Custom_PropAssetBundle(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr WWW_Get_Custom_PropBytes(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WWW_Get_Custom_PropBytesDownloaded(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool WWW_Get_Custom_PropIsDone(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr WWW_Get_Custom_PropMovie(IntPtr selfGCHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WWW_Get_Custom_PropProgress(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string WWW_Get_Custom_PropResponseHeadersString(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WWW_Get_Custom_PropSize(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WWW_Get_Custom_PropThreadPriority(long self_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WWW_Get_Custom_PropUploadProgress(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string WWW_Get_Custom_PropUrl(IntPtr handlePtr);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WWW_Set_Custom_PropThreadPriority(long gcHandle, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_CUSTOM_GetPixel(int value, IntPtr self, int x, int y);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr WebCamTexture_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr WebCamTexture_CUSTOM_GetPixels32(IntPtr self, IntPtr colors);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(long selfGCHandle, int scriptingDevice_char, int requestedWidth, int requestedHeight, int maxFramerate);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern string WebCamTexture_Get_Custom_PropDeviceName(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr WebCamTexture_Get_Custom_PropDevices();
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool WebCamTexture_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WebCamTexture_Get_Custom_PropRequestedFPS(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WebCamTexture_Get_Custom_PropRequestedHeight(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WebCamTexture_Get_Custom_PropRequestedWidth(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WebCamTexture_Get_Custom_PropVideoRotationAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_Set_Custom_PropDeviceName(IntPtr self, int paramValue2);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedFPS(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedHeight(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedWidth(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(IntPtr self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool WheelCollider_CUSTOM_GetGroundHit(IntPtr self, int hit);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_GetWorldPose(IntPtr self, int pos, int quat);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_center(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropBrakeTorque(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropForceAppPointDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool WheelCollider_Get_Custom_PropIsGrounded(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropMass(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropMotorTorque(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropRadius(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropRpm(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropSprungMass(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropSteerAngle(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropSuspensionDistance(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelCollider_Get_Custom_PropWheelDampingRate(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_Set_Custom_PropBrakeTorque(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_Set_Custom_PropForceAppPointDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_Set_Custom_PropMass(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_Set_Custom_PropMotorTorque(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_Set_Custom_PropSteerAngle(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_Set_Custom_PropSuspensionDistance(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelCollider_Set_Custom_PropWheelDampingRate(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WheelHit_CUSTOM_GetColliderHandle(long collider_nativeHandle);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WheelJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern int WindZone_Get_Custom_PropMode(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WindZone_Get_Custom_PropRadius(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WindZone_Get_Custom_PropWindMain(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WindZone_Get_Custom_PropWindPulseFrequency(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WindZone_Get_Custom_PropWindPulseMagnitude(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern float WindZone_Get_Custom_PropWindTurbulence(IntPtr self);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WindZone_Set_Custom_PropMode(IntPtr self, int paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WindZone_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WindZone_Set_Custom_PropWindMain(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WindZone_Set_Custom_PropWindPulseFrequency(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WindZone_Set_Custom_PropWindPulseMagnitude(IntPtr self, float paramValue);
            [DllImport("engine", CallingConvention = CallingConvention.Cdecl)]
            public static extern void WindZone_Set_Custom_PropWindTurbulence(IntPtr self, float paramValue);
        }
    }
}
