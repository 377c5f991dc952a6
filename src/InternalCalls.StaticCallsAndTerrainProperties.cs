/*
 * Forwards engine calls from managed code to native entry points on PInvokeCalls, with one thin
 * wrapper per entry point and no state kept between calls. Instance-style wrappers turn each
 * object argument into the native pointer cached in UnityEngine.Object.m_CachedPtr, use
 * IntPtr.Zero for null, and pass int arguments through unchanged. String arguments are pinned, and
 * their character address is passed as an Int32. Parameterless wrappers just invoke their native
 * counterpart. Getters either return a native uint as is or turn a returned handle into a managed
 * object through WinRTBridge.GCHandledObjects.
 */
using System;
using System.Security;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
/// <summary>
/// SecuritySafeCritical lets security-transparent callers reach this critical code. The conditional
/// maps a null self to IntPtr.Zero, so the native function gets a zero pointer instead of the
/// wrapper throwing. A non-null self that is not a UnityEngine.Object makes the cast throw
/// InvalidCastException before any native call is made. Every instance wrapper below repeats this
/// same self conversion.
/// </summary>
[SecuritySafeCritical]
        public static void Animator_CUSTOM_INTERNAL_get_bodyPosition(object self, int paramValue){PInvokeCalls.Animator_CUSTOM_INTERNAL_get_bodyPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// The getter above and this setter have the same signature and both pass the int unchanged.
/// Whether paramValue is read or written is therefore decided entirely by the native function, not
/// by anything in the wrapper.
/// </summary>
[SecuritySafeCritical]
        public static void Animator_CUSTOM_INTERNAL_set_bodyPosition(object self, int paramValue){PInvokeCalls.Animator_CUSTOM_INTERNAL_set_bodyPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// Same pass-through as the body-position pair. The int is not checked, so whatever the caller
/// supplies reaches native code exactly.
/// </summary>
[SecuritySafeCritical]
        public static void Animator_CUSTOM_INTERNAL_get_bodyRotation(object self, int paramValue){PInvokeCalls.Animator_CUSTOM_INTERNAL_get_bodyRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void Animator_CUSTOM_INTERNAL_set_bodyRotation(object self, int paramValue){PInvokeCalls.Animator_CUSTOM_INTERNAL_set_bodyRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// lookAtPosition is an int here and is forwarded without conversion. Nothing on the managed side
/// interprets or validates it.
/// </summary>
[SecuritySafeCritical]
        public static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(object self, int lookAtPosition){PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, lookAtPosition);}
/// <summary>
/// Setters named Set_Custom_Prop return nothing and read nothing back. A caller who needs to
/// confirm the new value must query it through a separate getter.
/// </summary>
[SecuritySafeCritical]
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue){PInvokeCalls.Animator_Set_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// frameCount is forwarded without a range check. Zero or negative counts reach the native side
/// exactly as given.
/// </summary>
[SecuritySafeCritical]
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount){PInvokeCalls.Animator_CUSTOM_StartRecording(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, frameCount);}
/// <summary>
/// Object-valued setters convert both self and paramValue with the same null-to-IntPtr.Zero rule.
/// Assigning null therefore sends a zero pointer as the new value, and a non-UnityEngine.Object
/// value throws InvalidCastException before the call.
/// </summary>
[SecuritySafeCritical]
        public static void Animator_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue){PInvokeCalls.Animator_Set_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
[SecuritySafeCritical]
        public static void Animator_Set_Custom_PropAvatar(object self, object paramValue){PInvokeCalls.Animator_Set_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// The fixed statement pins name for the duration of the single native call, so the garbage
/// collector cannot move the characters while native code reads them. A null string gives a null
/// pointer, so 0 is passed. The pin ends when the statement ends, so the native side must not keep
/// the address after returning. The pointer is cast to Int32 before being passed.
/// </summary>
[SecuritySafeCritical]
        public unsafe static void Animator_CUSTOM_SetTriggerString(object self, string name){fixed (char* __namePin = name)PInvokeCalls.Animator_CUSTOM_SetTriggerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)__namePin);}
/// <summary>
/// This is the id-based counterpart of SetTriggerString. Because an int needs no pinning, it avoids
/// the fixed block and the string-to-pointer step entirely.
/// </summary>
[SecuritySafeCritical]
        public static void Animator_CUSTOM_SetTriggerID(object self, int id){PInvokeCalls.Animator_CUSTOM_SetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);}
/// <summary>
/// Uses the same pinning and pointer handling as SetTriggerString. A null name therefore reaches
/// native code as address 0.
/// </summary>
[SecuritySafeCritical]
        public unsafe static void Animator_CUSTOM_ResetTriggerString(object self, string name){fixed (char* __namePin = name)PInvokeCalls.Animator_CUSTOM_ResetTriggerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)__namePin);}
[SecuritySafeCritical]
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id){PInvokeCalls.Animator_CUSTOM_ResetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);}
/// <summary>
/// Both the terrain data and the user are converted to cached native pointers. A null user becomes
/// IntPtr.Zero rather than being rejected here.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_AddUser(object self, object user){PInvokeCalls.TerrainData_CUSTOM_AddUser(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, user != null ? ((UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// Mirrors AddUser with identical argument handling. No bookkeeping of added users exists in this
/// class, so keeping adds and removes balanced is left to callers.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_RemoveUser(object self, object user){PInvokeCalls.TerrainData_CUSTOM_RemoveUser(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, user != null ? ((UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// Resolution values are forwarded without validation or rounding. Any size rule is applied only by
/// the native function, if at all.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainData_Set_Custom_PropHeightmapResolution(object self, int paramValue){PInvokeCalls.TerrainData_Set_Custom_PropHeightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// The get and set wrappers for size share one shape and pass paramValue unchanged. The direction
/// of data flow is defined only by which native function is called.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_INTERNAL_get_size(object self, int paramValue){PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_INTERNAL_set_size(object self, int paramValue){PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// Same pass-through pattern as the size pair, applied to the grass tint getter and its setter.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(object self, int paramValue){PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(object self, int paramValue){PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// index is not bounds-checked here. A negative or too-large index reaches the native function
/// unchanged, and the same holds for RemoveDetailPrototype below.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index){PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);}
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index){PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);}
/// <summary>
/// The alphamap and base-map resolution setters forward their ints as is, like the heightmap
/// resolution setter above.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainData_Set_Custom_PropAlphamapResolution(object self, int paramValue){PInvokeCalls.TerrainData_Set_Custom_PropAlphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void TerrainData_Set_Custom_PropBaseMapResolution(object self, int paramValue){PInvokeCalls.TerrainData_Set_Custom_PropBaseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// tree is a plain int forwarded unchanged, like the other int arguments in this file.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainData_CUSTOM_AddTree(object self, int tree){PInvokeCalls.TerrainData_CUSTOM_AddTree(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tree);}
[SecuritySafeCritical]
        public static void Terrain_Set_Custom_PropEditorRenderFlags(object self, int paramValue){PInvokeCalls.Terrain_Set_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// Follows the object-setter rule. Passing null terrain data sends IntPtr.Zero as the new value.
/// </summary>
[SecuritySafeCritical]
        public static void Terrain_Set_Custom_PropTerrainData(object self, object paramValue){PInvokeCalls.Terrain_Set_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// The LOD-related setters that follow forward ints without clamping. Out-of-range counts or levels
/// are left to native code.
/// </summary>
[SecuritySafeCritical]
        public static void Terrain_Set_Custom_PropTreeMaximumFullLODCount(object self, int paramValue){PInvokeCalls.Terrain_Set_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void Terrain_Set_Custom_PropHeightmapMaximumLOD(object self, int paramValue){PInvokeCalls.Terrain_Set_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void Terrain_Set_Custom_PropLightmapIndex(object self, int paramValue){PInvokeCalls.Terrain_Set_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// offset is forwarded as a signed int, so negative shifts pass through with their sign intact.
/// </summary>
[SecuritySafeCritical]
        public static void Terrain_CUSTOM_ShiftLightmapIndex(object self, int offset){PInvokeCalls.Terrain_CUSTOM_ShiftLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, offset);}
[SecuritySafeCritical]
        public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue){PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue){PInvokeCalls.Terrain_Set_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// The material template is passed as its cached native pointer, with null sent as IntPtr.Zero.
/// </summary>
[SecuritySafeCritical]
        public static void Terrain_Set_Custom_PropMaterialTemplate(object self, object paramValue){PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// The legacy specular getter and setter pair pass paramValue unchanged, like the other
/// INTERNAL_get/INTERNAL_set pairs.
/// </summary>
[SecuritySafeCritical]
        public static void Terrain_CUSTOM_INTERNAL_get_legacySpecular(object self, int paramValue){PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_legacySpecular(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void Terrain_CUSTOM_INTERNAL_set_legacySpecular(object self, int paramValue){PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_legacySpecular(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// instance is an int here and reaches the native call unchanged.
/// </summary>
[SecuritySafeCritical]
        public static void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(object self, int instance){PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, instance);}
/// <summary>
/// Both the tree and its data object go through the cached-pointer conversion.
/// </summary>
[SecuritySafeCritical]
        public static void Tree_Set_Custom_PropData(object self, object paramValue){PInvokeCalls.Tree_Set_Custom_PropData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// Pins paramValue for the call and passes its address as an Int32, exactly as the trigger-name
/// wrappers do. A null text arrives natively as address 0.
/// </summary>
[SecuritySafeCritical]
        public unsafe static void GUIText_Set_Custom_PropText(object self, string paramValue){fixed (char* __paramValuePin = paramValue)PInvokeCalls.GUIText_Set_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)__paramValuePin);}
[SecuritySafeCritical]
        public static void GUIText_Set_Custom_PropMaterial(object self, object paramValue){PInvokeCalls.GUIText_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// output is forwarded unchanged. Any result is produced by the native function, because this
/// wrapper returns void and writes nothing back itself.
/// </summary>
[SecuritySafeCritical]
        public static void GUIText_CUSTOM_Internal_GetPixelOffset(object self, int output){PInvokeCalls.GUIText_CUSTOM_Internal_GetPixelOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, output);}
/// <summary>
/// Counterpart to Internal_GetPixelOffset, passing p through with no conversion.
/// </summary>
[SecuritySafeCritical]
        public static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(object self, int p){PInvokeCalls.GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, p);}
/// <summary>
/// Font and material setters convert their object value to a native pointer, with null sent as
/// IntPtr.Zero.
/// </summary>
[SecuritySafeCritical]
        public static void GUIText_Set_Custom_PropFont(object self, object paramValue){PInvokeCalls.GUIText_Set_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// Enumeration-like settings such as alignment, anchor, size and style arrive as ints. They are
/// forwarded without checking that they name a defined value.
/// </summary>
[SecuritySafeCritical]
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue){PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue){PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue){PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue){PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// Color get and set wrappers follow the same int pass-through as the other
/// INTERNAL_get/INTERNAL_set pairs.
/// </summary>
[SecuritySafeCritical]
        public static void GUIText_CUSTOM_INTERNAL_get_color(object self, int paramValue){PInvokeCalls.GUIText_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void GUIText_CUSTOM_INTERNAL_set_color(object self, int paramValue){PInvokeCalls.GUIText_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// String setter with the same pin-for-one-call behaviour as GUIText_Set_Custom_PropText. A null
/// text passes address 0.
/// </summary>
[SecuritySafeCritical]
        public unsafe static void TextMesh_Set_Custom_PropText(object self, string paramValue){fixed (char* __paramValuePin = paramValue)PInvokeCalls.TextMesh_Set_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)__paramValuePin);}
[SecuritySafeCritical]
        public static void TextMesh_Set_Custom_PropFont(object self, object paramValue){PInvokeCalls.TextMesh_Set_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
[SecuritySafeCritical]
        public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue){PInvokeCalls.TextMesh_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue){PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue){PInvokeCalls.TextMesh_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue){PInvokeCalls.TextMesh_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// Same color pass-through as the GUIText pair above.
/// </summary>
[SecuritySafeCritical]
        public static void TextMesh_CUSTOM_INTERNAL_get_color(object self, int paramValue){PInvokeCalls.TextMesh_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void TextMesh_CUSTOM_INTERNAL_set_color(object self, int paramValue){PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// The material object is converted to its cached pointer before the native call.
/// </summary>
[SecuritySafeCritical]
        public static void Font_Set_Custom_PropMaterial(object self, object paramValue){PInvokeCalls.Font_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
[SecuritySafeCritical]
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue){PInvokeCalls.Canvas_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// A null camera becomes IntPtr.Zero, so clearing the world camera reaches native code as a zero
/// pointer.
/// </summary>
[SecuritySafeCritical]
        public static void Canvas_Set_Custom_PropWorldCamera(object self, object paramValue){PInvokeCalls.Canvas_Set_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// The pixel-rect getter forwards paramValue unchanged. Native code is solely responsible for
/// producing the rect.
/// </summary>
[SecuritySafeCritical]
        public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(object self, int paramValue){PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
[SecuritySafeCritical]
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue){PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// The sorting layer can be set by numeric ID here or by name in the next wrapper. Both forward to
/// separate native functions.
/// </summary>
[SecuritySafeCritical]
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, int paramValue){PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);}
/// <summary>
/// The layer name is pinned only while the native call runs. A null name arrives as address 0.
/// </summary>
[SecuritySafeCritical]
        public unsafe static void Canvas_Set_Custom_PropSortingLayerName(object self, string paramValue){fixed (char* __paramValuePin = paramValue)PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)__paramValuePin);}
/// <summary>
/// color is forwarded as an int without any conversion.
/// </summary>
[SecuritySafeCritical]
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(object self, int color){PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, color);}
/// <summary>
/// Uses the same object-setter rule as Terrain_Set_Custom_PropTerrainData, but calls the collider's
/// own native entry point.
/// </summary>
[SecuritySafeCritical]
        public static void TerrainCollider_Set_Custom_PropTerrainData(object self, object paramValue){PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
/// <summary>
/// Parameterless wrappers from here on pass nothing and return nothing. They exist only so managed
/// callers can reach the native function through this class.
/// </summary>
[SecuritySafeCritical]
        public static void Profiler_CUSTOM_EndSample(){PInvokeCalls.Profiler_CUSTOM_EndSample();}
[SecuritySafeCritical]
        public static void RenderSettings_CUSTOM_Reset(){PInvokeCalls.RenderSettings_CUSTOM_Reset();}
[SecuritySafeCritical]
        public static void Graphics_CUSTOM_Internal_SetNullRT(){PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT();}
[SecuritySafeCritical]
        public static void Graphics_CUSTOM_ClearRandomWriteTargets(){PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets();}
[SecuritySafeCritical]
        public static void LightmapSettings_CUSTOM_Reset(){PInvokeCalls.LightmapSettings_CUSTOM_Reset();}
/// <summary>
/// GL state calls are forwarded one to one. No matrix stack or begin/end state is tracked here, so
/// matching every End with a begin call is up to the caller.
/// </summary>
[SecuritySafeCritical]
        public static void GL_CUSTOM_End(){PInvokeCalls.GL_CUSTOM_End();}
[SecuritySafeCritical]
        public static void GL_CUSTOM_LoadOrtho(){PInvokeCalls.GL_CUSTOM_LoadOrtho();}
[SecuritySafeCritical]
        public static void GL_CUSTOM_LoadPixelMatrix(){PInvokeCalls.GL_CUSTOM_LoadPixelMatrix();}
[SecuritySafeCritical]
        public static void GL_CUSTOM_LoadIdentity(){PInvokeCalls.GL_CUSTOM_LoadIdentity();}
/// <summary>
/// PushMatrix and PopMatrix are independent calls with no counter on the managed side. An
/// unbalanced pop is not detected by this class.
/// </summary>
[SecuritySafeCritical]
        public static void GL_CUSTOM_PushMatrix(){PInvokeCalls.GL_CUSTOM_PushMatrix();}
[SecuritySafeCritical]
        public static void GL_CUSTOM_PopMatrix(){PInvokeCalls.GL_CUSTOM_PopMatrix();}
[SecuritySafeCritical]
        public static void GL_CUSTOM_InvalidateState(){PInvokeCalls.GL_CUSTOM_InvalidateState();}
[SecuritySafeCritical]
        public static void GUI_CUSTOM_InitializeGUIClipTexture(){PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture();}
[SecuritySafeCritical]
        public static void GUI_CUSTOM_InternalRepaintEditorWindow(){PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow();}
[SecuritySafeCritical]
        public static void GUI_CUSTOM_UnfocusWindow(){PInvokeCalls.GUI_CUSTOM_UnfocusWindow();}
/// <summary>
/// Internal_BeginWindows and Internal_EndWindows are separate wrappers with no pairing enforced
/// here. The caller must issue them in begin-then-end order.
/// </summary>
[SecuritySafeCritical]
        public static void GUI_CUSTOM_Internal_BeginWindows(){PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows();}
[SecuritySafeCritical]
        public static void GUI_CUSTOM_Internal_EndWindows(){PInvokeCalls.GUI_CUSTOM_Internal_EndWindows();}
[SecuritySafeCritical]
        public static void GUIUtility_CUSTOM_UpdateUndoName(){PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName();}
[SecuritySafeCritical]
        public static void GUIUtility_CUSTOM_Internal_ExitGUI(){PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI();}
[SecuritySafeCritical]
        public static void GUIClip_CUSTOM_Pop(){PInvokeCalls.GUIClip_CUSTOM_Pop();}
[SecuritySafeCritical]
        public static void GUIClip_CUSTOM_Reapply(){PInvokeCalls.GUIClip_CUSTOM_Reapply();}
[SecuritySafeCritical]
        public static void Handheld_CUSTOM_Vibrate(){PInvokeCalls.Handheld_CUSTOM_Vibrate();}
[SecuritySafeCritical]
        public static void Handheld_CUSTOM_StartActivityIndicator(){PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator();}
[SecuritySafeCritical]
        public static void Handheld_CUSTOM_StopActivityIndicator(){PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator();}
[SecuritySafeCritical]
        public static void Handheld_CUSTOM_ClearShaderCache(){PInvokeCalls.Handheld_CUSTOM_ClearShaderCache();}
[SecuritySafeCritical]
        public static void Shader_CUSTOM_WarmupAllShaders(){PInvokeCalls.Shader_CUSTOM_WarmupAllShaders();}
[SecuritySafeCritical]
        public static void ProceduralMaterial_CUSTOM_StopRebuilds(){PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds();}
/// <summary>
/// Quit and CancelQuit forward immediately and report no result. Whether a cancel still has an
/// effect after a quit is decided natively.
/// </summary>
[SecuritySafeCritical]
        public static void Application_CUSTOM_Quit(){PInvokeCalls.Application_CUSTOM_Quit();}
[SecuritySafeCritical]
        public static void Application_CUSTOM_CancelQuit(){PInvokeCalls.Application_CUSTOM_CancelQuit();}
[SecuritySafeCritical]
        public static void Debug_CUSTOM_Break(){PInvokeCalls.Debug_CUSTOM_Break();}
[SecuritySafeCritical]
        public static void Debug_CUSTOM_DebugBreak(){PInvokeCalls.Debug_CUSTOM_DebugBreak();}
[SecuritySafeCritical]
        public static void Debug_CUSTOM_ClearDeveloperConsole(){PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole();}
[SecuritySafeCritical]
        public static void Debug_CUSTOM_OpenConsoleFile(){PInvokeCalls.Debug_CUSTOM_OpenConsoleFile();}
[SecuritySafeCritical]
        public static void Input_CUSTOM_ResetInputAxes(){PInvokeCalls.Input_CUSTOM_ResetInputAxes();}
/// <summary>
/// DeleteAll and Save are separate native calls. Nothing here saves automatically after deleting.
/// </summary>
[SecuritySafeCritical]
        public static void PlayerPrefs_CUSTOM_DeleteAll(){PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll();}
[SecuritySafeCritical]
        public static void PlayerPrefs_CUSTOM_Save(){PInvokeCalls.PlayerPrefs_CUSTOM_Save();}
[SecuritySafeCritical]
        public static void DynamicGI_CUSTOM_UpdateEnvironment(){PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment();}
[SecuritySafeCritical]
        public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures(){PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();}
[SecuritySafeCritical]
        public static void GIDebugVisualisation_CUSTOM_PlayCycleMode(){PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode();}
[SecuritySafeCritical]
        public static void GIDebugVisualisation_CUSTOM_PauseCycleMode(){PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode();}
[SecuritySafeCritical]
        public static void GIDebugVisualisation_CUSTOM_StopCycleMode(){PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode();}
[SecuritySafeCritical]
        public static void NavMesh_CUSTOM_AddOffMeshLinks(){PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks();}
[SecuritySafeCritical]
        public static void NavMesh_CUSTOM_RestoreNavMesh(){PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh();}
/// <summary>
/// Returns the native uint unchanged. A uint holds 0 to 4,294,967,295, so a value such as
/// 3,000,000,000 comes back positive, where an int would have turned it negative.
/// </summary>
[SecuritySafeCritical]
        public static uint Profiler_Get_Custom_PropUsedHeapSize(){
// The temporary is returned as is. The same read-and-return shape repeats for each of the Profiler
// memory getters below.
var tmpResult = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize();

return tmpResult;
}
/// <summary>
/// Same uint pass-through as the used-heap getter. No caching happens, so every call queries native
/// code again.
/// </summary>
[SecuritySafeCritical]
        public static uint Profiler_CUSTOM_GetMonoHeapSize(){
var tmpResult = PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize();

return tmpResult;
}
[SecuritySafeCritical]
        public static uint Profiler_CUSTOM_GetMonoUsedSize(){
var tmpResult = PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize();

return tmpResult;
}
[SecuritySafeCritical]
        public static uint Profiler_CUSTOM_GetTotalAllocatedMemory(){
var tmpResult = PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory();

return tmpResult;
}
/// <summary>
/// Like the other memory getters, this one neither converts units nor combines it with other
/// figures. The native number is returned directly.
/// </summary>
[SecuritySafeCritical]
        public static uint Profiler_CUSTOM_GetTotalUnusedReservedMemory(){
var tmpResult = PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory();

return tmpResult;
}
[SecuritySafeCritical]
        public static uint Profiler_CUSTOM_GetTotalReservedMemory(){
var tmpResult = PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory();

return tmpResult;
}
/// <summary>
/// The native result is handed to GCHandleToPinnedArrayObject, and whatever that yields is returned
/// typed as object. Callers must cast it to the array type they expect.
/// </summary>
[SecuritySafeCritical]
        public static object CrashReport_CUSTOM_GetReports(){
// Array-valued getters use the pinned-array conversion, while single-object getters further down
// use GCHandleToObject.
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CrashReport_CUSTOM_GetReports());

return tmpResult;
}
/// <summary>
/// The native return value goes through GCHandleToObject, and the resulting managed object is
/// returned as object without any type check.
/// </summary>
[SecuritySafeCritical]
        public static object RenderSettings_Get_Custom_PropSkybox(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropSkybox());

return tmpResult;
}
[SecuritySafeCritical]
        public static object RenderSettings_Get_Custom_PropCustomReflection(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection());

return tmpResult;
}
[SecuritySafeCritical]
        public static object RenderSettings_CUSTOM_GetRenderSettings(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings());

return tmpResult;
}
/// <summary>
/// The quality names come back through the pinned-array conversion, like the crash reports, and are
/// returned untyped.
/// </summary>
[SecuritySafeCritical]
        public static object QualitySettings_Get_Custom_PropNames(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.QualitySettings_Get_Custom_PropNames());

return tmpResult;
}
/// <summary>
/// Lightmaps use the array conversion, while the light-probes getter just below uses the
/// single-object conversion.
/// </summary>
[SecuritySafeCritical]
        public static object LightmapSettings_Get_Custom_PropLightmaps(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps());

return tmpResult;
}
[SecuritySafeCritical]
        public static object LightmapSettings_Get_Custom_PropLightProbes(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes());

return tmpResult;
}
/// <summary>
/// Resolutions are obtained through the pinned-array conversion, like the other array-valued
/// getters.
/// </summary>
[SecuritySafeCritical]
        public static object Screen_Get_Custom_PropResolutions(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Screen_Get_Custom_PropResolutions());

return tmpResult;
}
/// <summary>
/// The white and black texture getters each call native code on every access. Nothing here caches
/// the converted objects.
/// </summary>
[SecuritySafeCritical]
        public static object Texture2D_Get_Custom_PropWhiteTexture(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture());

return tmpResult;
}
[SecuritySafeCritical]
        public static object Texture2D_Get_Custom_PropBlackTexture(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture());

return tmpResult;
}
/// <summary>
/// Returns whatever object the native handle maps to. It is not checked here against any render
/// texture type.
/// </summary>
[SecuritySafeCritical]
        public static object RenderTexture_Get_Custom_PropActive(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_Get_Custom_PropActive());

return tmpResult;
}
[SecuritySafeCritical]
        public static object GUI_Get_Custom_PropBlendMaterial(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlendMaterial());

return tmpResult;
}
[SecuritySafeCritical]
        public static object GUI_Get_Custom_PropBlitMaterial(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlitMaterial());

return tmpResult;
}
/// <summary>
/// Unlike the other wrappers named CUSTOM, this one returns a value. The native return is converted
/// with GCHandleToObject and handed back as object, leaving callers to cast it to the type they
/// expect.
/// </summary>
[SecuritySafeCritical]
        public static object Resources_CUSTOM_UnloadUnusedAssets(){
object tmpResult = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets());

return tmpResult;
}
    }
}
