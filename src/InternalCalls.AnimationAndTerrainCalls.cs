/*
 * Forwards animation, terrain, font and text-generation calls to native entry points in
 * PInvokeCalls, turning each managed argument into a plain value the native side accepts. Engine
 * objects are passed as their m_CachedPtr, with null sent as 0. Strings are pinned with fixed, and
 * the pinned address is passed cast to int. AnimationCurve, AnimationState and TextGenerator
 * receivers are instead wrapped in a handle from ObjectToGCHandle, which is freed as soon as the
 * native call returns. Arrays go through ArrayToGCHandle, object results come back through
 * GCHandleToObject, and no state is kept between calls.
 */
using System;
using System.Resources;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        
        /// <summary>
        /// The native result is a number that GCHandleToObject maps back to an object, so the
        /// caller gets an object rather than a raw value.
        /// </summary>
        public unsafe static object AnimatorOverrideController_CUSTOM_Internal_GetClipByName(object self, string name, bool returnEffectiveClip)
        {
            // Inside fixed, a null name yields a null pointer, so 0 is sent as the string address;
            // the address is only pinned until the block exits.
            fixed (char* pName = name)
            {
               // A self that is neither null nor a UnityEngine.Object makes the cast throw
               // InvalidCastException before the native call runs.
               return  GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClipByName(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pName, returnEffectiveClip));
            }
        }
        
        public unsafe static object AnimatorOverrideController_CUSTOM_Internal_GetClip(object self, object originalClip, bool returnEffectiveClip)
        {
            {
               // Both self and originalClip travel as cached pointers (0 when null), so no handle
               // is created or freed here.
               return  GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClip(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, originalClip == null ? 0 : ((UnityEngine.Object)originalClip).m_CachedPtr, returnEffectiveClip));
            }
        }
        
        public unsafe static float AnimationCurve_CUSTOM_Evaluate(object self, float time)
        {
            // The curve is passed as a handle rather than a cached pointer, and that handle is
            // only valid between this line and the free below.
            long handlePtr = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(handlePtr, time);
            // The result is read into retVal first, so the handle can be released before
            // returning.
            GCHandledObjects.FreeGCHandledObject(handlePtr);
            return retVal;
        }
        
        public unsafe static int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue)
        {
            long handlePtr = GCHandledObjects.ObjectToGCHandle(self);
            // Uses the same create, call, free order as Evaluate and returns the native int
            // unchanged.
            var retVal = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(handlePtr, time, paramValue);
            GCHandledObjects.FreeGCHandledObject(handlePtr);
            return retVal;
        }
        
        public unsafe static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, int key)
        {
            long handlePtr = GCHandledObjects.ObjectToGCHandle(self);
            // index and key are forwarded as plain ints, with no range check in this wrapper.
            var retVal = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(handlePtr, index, key);
            GCHandledObjects.FreeGCHandledObject(handlePtr);
            return retVal;
        }
        
        public unsafe static void Animation_CUSTOM_CrossFade(object self, string animation, float fadeLength, int mode)
        {
            fixed (char* pAnimation = animation)
            {
                // The animation name's address is only pinned for the length of this call, and the
                // native side receives 0 if animation is null.
                PInvokeCalls.Animation_CUSTOM_CrossFade(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pAnimation, fadeLength, mode);
            }
        }
        
        public unsafe static void Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, int position, float radius, int prototypeIndex)
        {
            // position is already an int, so it is forwarded unchanged without pinning or a
            // handle.
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, position, radius, prototypeIndex);
        }
        
        public unsafe static object Animation_CUSTOM_CrossFadeQueued(object self, string animation, float fadeLength, int queue, int mode)
        {
            fixed (char* pAnimation = animation)
            {
               // As with PlayQueued, the native result is turned back into an object through
               // GCHandleToObject.
               return  GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_CrossFadeQueued(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pAnimation, fadeLength, queue, mode));
            }
        }
        
        public unsafe static object Animation_CUSTOM_PlayQueued(object self, string animation, int queue, int mode)
        {
            fixed (char* pAnimation = animation)
            {
               // queue and mode are forwarded as ints, exactly as the caller supplies them.
               return  GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_PlayQueued(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pAnimation, queue, mode));
            }
        }
        
        public unsafe static void AnimationState_CUSTOM_AddMixingTransformIntern(object self, object mix, bool recursive)
        {
            long handlePtr = GCHandledObjects.ObjectToGCHandle(self);
            // Mixes both forms in one call: self goes as a short-lived handle, while mix goes as
            // its cached pointer, or 0 if null.
            PInvokeCalls.AnimationState_CUSTOM_AddMixingTransformIntern(handlePtr, mix == null ? 0 : ((UnityEngine.Object)mix).m_CachedPtr, recursive);
            GCHandledObjects.FreeGCHandledObject(handlePtr);
        }
        
        public unsafe static void Animator_CUSTOM_SetLookAtWeightInternal(object self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight)
        {
            // All five weights reach native code as given; nothing here clamps them to any range.
            PInvokeCalls.Animator_CUSTOM_SetLookAtWeightInternal(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, weight, bodyWeight, headWeight, eyesWeight, clampWeight);
        }
        
        public unsafe static void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(object self, int matchPosition, int matchRotation, int targetBodyPart, int weightMask, float startNormalizedTime, float targetNormalizedTime)
        {
            // The match position, rotation and mask arrive as ints and are passed through
            // unchanged.
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTarget(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, matchPosition, matchRotation, targetBodyPart, weightMask, startNormalizedTime, targetNormalizedTime);
        }
        
        public unsafe static void Animator_CUSTOM_CrossFade(object self, int stateNameHash, float transitionDuration, int layer, float normalizedTime)
        {
            // The state is named by its hash, so there is no string to pin, unlike
            // Animation_CUSTOM_CrossFade.
            PInvokeCalls.Animator_CUSTOM_CrossFade(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, stateNameHash, transitionDuration, layer, normalizedTime);
        }
        
        public unsafe static void Animator_CUSTOM_SetFloatStringDamp(object self, string name, float paramValue, float dampTime, float deltaTime)
        {
            fixed (char* pName = name)
            {
                // The name's pinned address is valid only for this native call.
                PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)pName, paramValue, dampTime, deltaTime);
            }
        }
        
        public unsafe static void Animator_CUSTOM_SetFloatIDDamp(object self, int id, float paramValue, float dampTime, float deltaTime)
        {
            // An id replaces the string name here, so no pinning is needed.
            PInvokeCalls.Animator_CUSTOM_SetFloatIDDamp(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue, dampTime, deltaTime);
        }
        
        public unsafe static float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
        {
            {
                // x and y are forwarded without any bounds check.
                return PInvokeCalls.TerrainData_CUSTOM_GetHeight(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
            }
        }
        
        public unsafe static float TerrainData_CUSTOM_GetInterpolatedHeight(object self, float x, float y)
        {
            {
                // Takes float coordinates, unlike GetHeight's ints, and passes them straight
                // through.
                return PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
            }
        }
        
        public unsafe static float TerrainData_CUSTOM_GetSteepness(object self, float x, float y)
        {
            {
                // The steepness value comes back as the native float, untouched.
                return PInvokeCalls.TerrainData_CUSTOM_GetSteepness(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
            }
        }
        
        public unsafe static void TerrainData_CUSTOM_Internal_SetHeights(object self, int xBase, int yBase, int width, int height, object heights)
        {
            // heights is handed over as the value from ArrayToGCHandle; this method releases
            // nothing after the call.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights));
        }
        
        public unsafe static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self, int xBase, int yBase, int width, int height, object heights)
        {
            // Takes the same arguments as Internal_SetHeights and converts heights the same way;
            // only the native entry point differs.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights));
        }
        
        public unsafe static void TerrainData_CUSTOM_Internal_SetAlphamaps(object self, int x, int y, int width, int height, object map)
        {
            // map goes through ArrayToGCHandle, and x and y give the region's origin.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, width, height, GCHandledObjects.ArrayToGCHandle(map));
        }
        
        public unsafe static void TerrainData_CUSTOM_Internal_SetDetailLayer(object self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object data)
        {
            // detailIndex is forwarded alongside the region, and data is converted like the other
            // array arguments.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, totalWidth, totalHeight, detailIndex, GCHandledObjects.ArrayToGCHandle(data));
        }
        
        public unsafe static int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, int position, float radius, int prototypeIndex)
        {
            {
                // Unlike Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees, this variant returns the native
                // int result.
                return PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, position, radius, prototypeIndex);
            }
        }
        
        public unsafe static bool Font_CUSTOM_HasCharacter(object self, char c)
        {
            {
                // The char is passed by value, so no pinning is needed, unlike string arguments.
                return PInvokeCalls.Font_CUSTOM_HasCharacter(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, c);
            }
        }
        
        public unsafe static bool Font_CUSTOM_GetCharacterInfo(object self, char ch, int info, int size, int style)
        {
            {
                // info arrives already as an int and is forwarded unchanged.
                return PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, ch, info, size, style);
            }
        }
        
        public unsafe static bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(object self, string str, object font, int color, int fontSize, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds)
        {
            // str stays pinned for the whole block, which covers creating the handle, the native
            // call and freeing the handle.
            fixed (char* pStr = str)
            {
                // The handle is created inside fixed, so both it and the string address are live
                // during the native call.
                long handlePtr = GCHandledObjects.ObjectToGCHandle(self);
                var retVal = PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(handlePtr, (int)pStr, font == null ? 0 : ((UnityEngine.Object)font).m_CachedPtr, color, fontSize, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds);
                // retVal is captured before the free, and the handle is released while str is
                // still pinned.
                GCHandledObjects.FreeGCHandledObject(handlePtr);
                return retVal;
            }
        }
    }
}
