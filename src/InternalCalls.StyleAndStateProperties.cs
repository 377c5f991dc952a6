/*
 * Forwards calls for GUI style, input event, web request, async load, compass, collider, animation
 * and related properties to native entry points on PInvokeCalls, one static wrapper per entry
 * point. Managed objects cross the boundary in one of three ways. Most are wrapped in a GC handle
 * from WinRTBridge.GCHandledObjects, and the handle is freed right after the native call returns.
 * Strings are pinned with fixed and passed as an int address. Arguments cast to UnityEngine.Object
 * are passed as their m_CachedPtr. Int, float, bool and char values go across and come back
 * unchanged, and the class keeps no state between calls.
 */
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every handle-based wrapper follows the same bracket: take a handle for the object, make
        /// the native call with it, free the handle, then return. This one also replaces a null
        /// native result with an empty string, so callers get a string instead of null. Any
        /// non-null object comes back as is, even if it is not a string.
        /// </summary>
        public static object WWW_Get_Custom_PropUrl(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); object returnValue = PInvokeCalls.WWW_Get_Custom_PropUrl(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); if (returnValue != null) { return returnValue; } return ""; }
        /// <summary>
        /// The handle is freed before the null check. The check looks only at the returned object,
        /// never at the handle, so freeing first has no effect on which branch is taken.
        /// </summary>
        public static object AnimationState_Get_Custom_PropName(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); object returnValue = PInvokeCalls.AnimationState_Get_Custom_PropName(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); if (returnValue != null) { return returnValue; } return ""; }
        /// <summary>
        /// idx is forwarded exactly as given, with no bounds check here. The int that comes back is
        /// whatever the native side returns, copied to a local before the handle is freed.
        /// </summary>
        public static int GUIStyle_CUSTOM_GetStyleStatePtr(object self, int idx) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); int returnValue = PInvokeCalls.GUIStyle_CUSTOM_GetStyleStatePtr(handlePtr, idx); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// Same shape as the style-state lookup above: self gets a handle and idx passes through
        /// untouched. Only the native entry point differs.
        /// </summary>
        public static int GUIStyle_CUSTOM_GetRectOffsetPtr(object self, int idx) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); int returnValue = PInvokeCalls.GUIStyle_CUSTOM_GetRectOffsetPtr(handlePtr, idx); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// controlID is a plain int, so only the event object needs a handle. The returned int is
        /// passed back unchanged.
        /// </summary>
        public static int Event_CUSTOM_GetTypeForControl(object self, int controlID) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); int returnValue = PInvokeCalls.Event_CUSTOM_GetTypeForControl(handlePtr, controlID); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// key is passed as an int, not as an object. Only self gets a handle, and the int result
        /// is handed straight back.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, int key) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); int returnValue = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(handlePtr, key); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }

        /// <summary>
        /// In the bool getters the native result is stored in a local before the handle is freed.
        /// Freeing the handle therefore cannot affect the value returned.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropWordWrap(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool GUIStyle_Get_Custom_PropStretchWidth(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool GUIStyle_Get_Custom_PropStretchHeight(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool GUIStyle_Get_Custom_PropRichText(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropRichText(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// The three keyboard flags are read by three separate wrappers. Each read takes and frees
        /// its own handle, so checking active, done and canceled together means three round trips,
        /// and nothing here ties their values to a single moment.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropActive(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool TouchScreenKeyboard_Get_Custom_PropDone(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// outEvent is an ordinary object passed by value, not a ref or out parameter, and the
        /// wrapper writes nothing back to the caller. Only the bool result is returned. Any effect
        /// of the call can show up only through the object behind the handle.
        /// </summary>
        public static bool Event_CUSTOM_PopEvent(object outEvent) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(outEvent); bool returnValue = PInvokeCalls.Event_CUSTOM_PopEvent(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// Apart from self this takes no arguments. It returns the native bool exactly as given.
        /// </summary>
        public static bool WWW_CUSTOM_enforceWebSecurityRestrictions(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// Polling this getter in a loop takes and frees a fresh handle on every call. No handle is
        /// cached between polls.
        /// </summary>
        public static bool WWW_Get_Custom_PropIsDone(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.WWW_Get_Custom_PropIsDone(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// Same pattern as the web request's done flag, but it uses the async operation's own
        /// native entry point.
        /// </summary>
        public static bool AsyncOperation_Get_Custom_PropIsDone(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool LocationService_Get_Custom_PropIsEnabledByUser(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool Compass_Get_Custom_PropEnabled(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.Compass_Get_Custom_PropEnabled(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// Collider and 2D collider properties use separate native entry points, and no wrapper is
        /// shared between the two families.
        /// </summary>
        public static bool Collider_Get_Custom_PropEnabled(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.Collider_Get_Custom_PropEnabled(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool Collider_Get_Custom_PropIsTrigger(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.Collider_Get_Custom_PropIsTrigger(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// The 2D trigger flag has its own entry point, separate from the 3D collider trigger flag
        /// above.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropIsTrigger(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool Collider2D_Get_Custom_PropUsedByEffector(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static bool AnimationState_Get_Custom_PropEnabled(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); bool returnValue = PInvokeCalls.AnimationState_Get_Custom_PropEnabled(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }

        /// <summary>
        /// Setters mirror the getters: they take a handle for self, pass the value as is, free the
        /// handle and return nothing. Setting a value and then reading it back uses two different
        /// handles for the same object.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropWordWrap(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void GUIStyle_Set_Custom_PropStretchWidth(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void GUIStyle_Set_Custom_PropStretchHeight(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void GUIStyle_Set_Custom_PropRichText(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.GUIStyle_Set_Custom_PropRichText(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void TouchScreenKeyboard_Set_Custom_PropActive(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// cancel is forwarded unchanged. The wrapper frees only the handle it made for this call
        /// and does nothing else to self.
        /// </summary>
        public static void WWW_CUSTOM_DestroyWWW(object self, bool cancel) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.WWW_CUSTOM_DestroyWWW(handlePtr, cancel); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void Compass_Set_Custom_PropEnabled(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.Compass_Set_Custom_PropEnabled(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// item is wrapped just like self in the other wrappers. waitUntilDone is passed through,
        /// and the handle is freed as soon as the native call returns, whatever the flag's value.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, bool waitUntilDone) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(item); PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(handlePtr, waitUntilDone); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// This is the UI-thread counterpart of the app-thread call above. Its argument handling
        /// and handle lifetime are the same.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, bool waitUntilDone) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(item); PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(handlePtr, waitUntilDone); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void Collider_Set_Custom_PropEnabled(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.Collider_Set_Custom_PropEnabled(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void Collider_Set_Custom_PropIsTrigger(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.Collider_Set_Custom_PropIsTrigger(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// This mirrors the 3D collider trigger setter, but sends the value to the 2D entry point.
        /// </summary>
        public static void Collider2D_Set_Custom_PropIsTrigger(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void Collider2D_Set_Custom_PropUsedByEffector(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void AnimationState_Set_Custom_PropEnabled(object self, bool paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.AnimationState_Set_Custom_PropEnabled(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }

        /// <summary>
        /// The float getters return the native value with no clamping, rounding or NaN check
        /// applied here.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedWidth(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float GUIStyle_Get_Custom_PropFixedHeight(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// The event's pressure float comes back exactly as the native side reports it.
        /// </summary>
        public static float Event_Get_Custom_PropPressure(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.Event_Get_Custom_PropPressure(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// Download and upload progress are read by separate calls. Neither is bounded or combined
        /// with the other in this code.
        /// </summary>
        public static float WWW_Get_Custom_PropProgress(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.WWW_Get_Custom_PropProgress(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float WWW_Get_Custom_PropUploadProgress(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.WWW_Get_Custom_PropUploadProgress(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float AsyncOperation_Get_Custom_PropProgress(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// The magnetic heading, true heading and heading accuracy are three independent native
        /// reads. The wrappers never derive one of them from another.
        /// </summary>
        public static float Compass_Get_Custom_PropMagneticHeading(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float Compass_Get_Custom_PropTrueHeading(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.Compass_Get_Custom_PropTrueHeading(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float Compass_Get_Custom_PropHeadingAccuracy(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float Collider_Get_Custom_PropContactOffset(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.Collider_Get_Custom_PropContactOffset(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// The animation state's weight, time, normalized time, speed, normalized speed and length
        /// are each read by their own native call. None is computed here from the others.
        /// </summary>
        public static float AnimationState_Get_Custom_PropWeight(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.AnimationState_Get_Custom_PropWeight(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float AnimationState_Get_Custom_PropTime(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.AnimationState_Get_Custom_PropTime(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float AnimationState_Get_Custom_PropNormalizedTime(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float AnimationState_Get_Custom_PropSpeed(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.AnimationState_Get_Custom_PropSpeed(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        public static float AnimationState_Get_Custom_PropNormalizedSpeed(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// The length getter has no matching setter in this class, unlike the other animation state
        /// floats.
        /// </summary>
        public static float AnimationState_Get_Custom_PropLength(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); float returnValue = PInvokeCalls.AnimationState_Get_Custom_PropLength(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }

        /// <summary>
        /// Float setters forward the value unchanged. Any range rule for width, height or similar
        /// values is not applied in this code.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// The event pressure setter pairs with the getter above, and each call takes its own
        /// handle.
        /// </summary>
        public static void Event_Set_Custom_PropPressure(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.Event_Set_Custom_PropPressure(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.Collider_Set_Custom_PropContactOffset(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// The animation state setters cover weight, time, normalized time, speed and normalized
        /// speed. Each sends one float to its own entry point, with no conversion between time and
        /// normalized time.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.AnimationState_Set_Custom_PropWeight(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void AnimationState_Set_Custom_PropTime(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.AnimationState_Set_Custom_PropTime(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.AnimationState_Set_Custom_PropSpeed(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }

        /// <summary>
        /// The draw wrappers mix value and object arguments. Of the five parameters, only content
        /// is turned into a handle, while style, position, controlID and on are forwarded as given.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(int style, int position, object content, int controlID, bool on) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content); PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(style, position, handlePtr, controlID, on); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// The argument layout and handle use match the Draw2 wrapper above. Only the native entry
        /// point changes.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(int style, int position, object content, int controlID, bool on) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content); PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(style, position, handlePtr, controlID, on); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// target, position, pos and cursorColor are all passed as ints. Only content is wrapped in
        /// a handle.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(int target, int position, object content, int pos, int cursorColor) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content); PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target, position, handlePtr, pos, cursorColor); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// ret is passed in like the other int arguments, and the wrapper itself returns nothing to
        /// its caller.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(int target, int position, object content, int cursorStringIndex, int ret) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content); PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target, position, handlePtr, cursorStringIndex, ret); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }

        /// <summary>
        /// This is the reverse lookup of the pixel-position call above. It takes an int pixel
        /// position and returns the native int result, copied before the content handle is freed.
        /// </summary>
        public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(int target, int position, object content, int cursorPixelPosition) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content); int returnValue = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target, position, handlePtr, cursorPixelPosition); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// The string is pinned instead of wrapped in a handle. Its first character's address is
        /// cast to int and passed along. The pin lasts only inside the fixed block, which ends when
        /// the return leaves it, so the address stays valid only for this call. A null string gives
        /// a null pointer, which is passed as 0.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(int target, string text, float width) { fixed (char* text_ptr = text) { return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target, ((int) text_ptr), width); } }

        /// <summary>
        /// content gets a handle and width is passed through. The float height is copied to a local
        /// before the handle is freed.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_CalcHeight(int target, object content, float width) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content); float returnValue = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target, handlePtr, width); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }
        /// <summary>
        /// path is pinned for the whole call, just like the text in the width-fitting wrapper. The
        /// three int options are forwarded unchanged.
        /// </summary>
        public static unsafe bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(string path, int bgColor, int controlMode, int scalingMode) { fixed (char* path_ptr = path) { return PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(((int) path_ptr), bgColor, controlMode, scalingMode); } }
        /// <summary>
        /// Every argument is a value, so there is no handle and no pinning. The bool result comes
        /// straight from the native call.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(int sourcePosition, int targetPosition, int hit, int areaMask) { return PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition, targetPosition, hit, areaMask); }
        /// <summary>
        /// The char is returned exactly as the native side gives it, with no conversion.
        /// </summary>
        public static char Event_Get_Custom_PropCharacter(object self) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); char returnValue = PInvokeCalls.Event_Get_Custom_PropCharacter(handlePtr); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); return returnValue; }

        /// <summary>
        /// The char setter pairs with the getter above and takes its own handle per call.
        /// </summary>
        public static void Event_Set_Custom_PropCharacter(object self, char paramValue) { System.IntPtr handlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self); PInvokeCalls.Event_Set_Custom_PropCharacter(handlePtr, paramValue); WinRTBridge.GCHandledObjects.FreeGCHandledObject(handlePtr); }
        /// <summary>
        /// name is pinned only for the length of this native call. center and allowScaling are
        /// forwarded unchanged.
        /// </summary>
        public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(int center, string name, bool allowScaling) { fixed (char* name_ptr = name) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, ((int) name_ptr), allowScaling); } }
        /// <summary>
        /// This uses each object's m_CachedPtr instead of a GC handle, so nothing is allocated or
        /// freed. A null argument becomes IntPtr.Zero, and a non-null argument that is not a
        /// UnityEngine.Object makes the cast throw InvalidCastException before the native call. For
        /// example, (t, null, true) sends t's cached pointer, IntPtr.Zero and true.
        /// </summary>
        public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays) { PInvokeCalls.Transform_CUSTOM_SetParent((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : (System.IntPtr.Zero), (parent != null) ? ((UnityEngine.Object) parent).m_CachedPtr : (System.IntPtr.Zero), worldPositionStays); }
        /// <summary>
        /// relativeFilePath is pinned for the call, and folder and showWarning pass through as
        /// given.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning) { fixed (char* relativeFilePath_ptr = relativeFilePath) { PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, ((int) relativeFilePath_ptr), showWarning); } }
        /// <summary>
        /// This is a direct pass-through of two layer numbers and a flag. Nothing is wrapped or
        /// pinned.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore) { PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore); }
        /// <summary>
        /// This is the 2D counterpart and uses its own native entry point, so setting one does not
        /// call the other.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore) { PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore); }
        /// <summary>
        /// This combines two strategies: name is pinned, and self is sent as its cached pointer, or
        /// IntPtr.Zero when null. Both are evaluated inside the fixed block, so the pin covers the
        /// whole native call.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue) { fixed (char* name_ptr = name) { PInvokeCalls.Animator_CUSTOM_SetBoolString((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : (System.IntPtr.Zero), ((int) name_ptr), paramValue); } }
        /// <summary>
        /// This is the id-based variant of the string setter above. With no string there is nothing
        /// to pin, and self is mapped to its cached pointer the same way.
        /// </summary>
        public static void Animator_CUSTOM_SetBoolID(object self, int id, bool paramValue) { PInvokeCalls.Animator_CUSTOM_SetBoolID((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : (System.IntPtr.Zero), id, paramValue); }
        /// <summary>
        /// texture and mat are each mapped independently, so either one can be null and sent as
        /// IntPtr.Zero while the other still passes its cached pointer. The four border ints are
        /// forwarded in order.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(int screenRect, object texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, object mat) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect, (texture != null) ? ((UnityEngine.Object) texture).m_CachedPtr : (System.IntPtr.Zero), leftBorder, rightBorder, topBorder, bottomBorder, (mat != null) ? ((UnityEngine.Object) mat).m_CachedPtr : (System.IntPtr.Zero)); }
        /// <summary>
        /// All arguments are values, so the call is forwarded without handles, pinning or pointer
        /// lookups.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(int center, float fov, float maxRange, float minRange, float aspect) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center, fov, maxRange, minRange, aspect); }
    }
}
