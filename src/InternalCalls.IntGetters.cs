/*
 * Bridges managed callers to native getters that each return an int. Every wrapper in this part of
 * InternalCalls turns its argument into a plain integer, forwards it to the PInvokeCalls method of
 * the same name and returns that result unchanged. Object arguments become the m_CachedPtr field
 * of the UnityEngine.Object they hold, or 0 when the reference is null. String arguments are
 * pinned with fixed and their character address is passed as an int, and plain int arguments pass
 * through untouched. No state is kept between calls and no call order is required, because each
 * method reads only its own argument.
 */
using System;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The static type of self is System.Object, so the != test is a plain reference comparison
        /// and any equality overload on UnityEngine.Object takes no part. A live reference to a
        /// destroyed object therefore still forwards whatever its m_CachedPtr holds. An argument
        /// that is not a UnityEngine.Object throws InvalidCastException at the cast, before any
        /// native call is made.
        /// </summary>
        public static int Projector_Get_Custom_PropIgnoreLayers(System.Object self)
        {
            // Worked case: self == null sends 0 to the native getter, while a non-null self sends
            // the value stored in its m_CachedPtr field. The native result comes back with no
            // range or validity check in this method.
            return PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Unlike the object getters, this takes an int and forwards it unchanged. There is no null
        /// mapping and no cast, so whatever value the caller holds in b reaches native code as is.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetLoadAction(int b)
        {
            return PInvokeCalls.RenderBufferHelper_CUSTOM_GetLoadAction(b);
        }
        /// <summary>
        /// Same pass-through shape as the load-action getter above. The two differ only in which
        /// PInvokeCalls entry receives b, so swapping them would silently return the other action.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetStoreAction(int b)
        {
            return PInvokeCalls.RenderBufferHelper_CUSTOM_GetStoreAction(b);
        }
        /// <summary>
        /// Nothing here clamps a negative or unexpected count before returning it. A caller that
        /// depends on a non-negative value must check it itself.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCount(System.Object self)
        {
            return PInvokeCalls.LightProbes_Get_Custom_PropCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int LightProbes_Get_Custom_PropCellCount(System.Object self)
        {
            return PInvokeCalls.LightProbes_Get_Custom_PropCellCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// These width and height getters name their parameter mono rather than self, but the
        /// conversion is identical. Null becomes 0; otherwise the cast to UnityEngine.Object
        /// supplies m_CachedPtr.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetWidth(System.Object mono)
        {
            return PInvokeCalls.Texture_CUSTOM_Internal_GetWidth(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0);
        }
        public static int Texture_CUSTOM_Internal_GetHeight(System.Object mono)
        {
            return PInvokeCalls.Texture_CUSTOM_Internal_GetHeight(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0);
        }
        /// <summary>
        /// The filter, anisotropy and wrap getters from here on each forward the same handle to a
        /// different native entry. The int they return is left uninterpreted in this class.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode(System.Object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropFilterMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Texture_Get_Custom_PropAnisoLevel(System.Object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropAnisoLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Texture_Get_Custom_PropWrapMode(System.Object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The result is declared int and is returned exactly as the native call yields it. Nothing
        /// in this method widens or converts it.
        /// </summary>
        public static int Texture_CUSTOM_GetNativeTexturePtr(System.Object self)
        {
            return PInvokeCalls.Texture_CUSTOM_GetNativeTexturePtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Texture_CUSTOM_GetNativeTextureID(System.Object self)
        {
            return PInvokeCalls.Texture_CUSTOM_GetNativeTextureID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The cast is to UnityEngine.Object, not to the specific texture type. Any
        /// UnityEngine.Object subclass therefore passes the cast, and its handle reaches this
        /// Texture2D entry unchanged.
        /// </summary>
        public static int Texture2D_Get_Custom_PropMipmapCount(System.Object self)
        {
            return PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Texture2D_Get_Custom_PropFormat(System.Object self)
        {
            return PInvokeCalls.Texture2D_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Cubemap_Get_Custom_PropFormat(System.Object self)
        {
            return PInvokeCalls.Cubemap_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Texture3D_Get_Custom_PropDepth(System.Object self)
        {
            return PInvokeCalls.Texture3D_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Texture3D_Get_Custom_PropFormat(System.Object self)
        {
            return PInvokeCalls.Texture3D_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The sparse-texture tile width and height are two separate native calls fed the same
        /// handle. Reading both means two independent reads rather than one combined snapshot.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileWidth(System.Object self)
        {
            return PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int SparseTexture_Get_Custom_PropTileHeight(System.Object self)
        {
            return PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Forwards to the RenderTexture entry rather than the Texture one. Apart from that target,
        /// the handle conversion matches the Texture width and height wrappers above.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetWidth(System.Object mono)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0);
        }
        public static int RenderTexture_CUSTOM_Internal_GetHeight(System.Object mono)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0);
        }
        public static int RenderTexture_Get_Custom_PropDepth(System.Object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int RenderTexture_Get_Custom_PropFormat(System.Object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The volume depth and antialiasing getters follow the same one-handle-in, one-int-out
        /// form. The returned int is not validated here.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropVolumeDepth(System.Object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int RenderTexture_Get_Custom_PropAntiAliasing(System.Object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The ReflectionProbe getters through the time-slicing mode share one shape: one handle
        /// in, one int out. None of them touches shared state, so they can be called in any order.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropType(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ReflectionProbe_Get_Custom_PropResolution(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ReflectionProbe_Get_Custom_PropCullingMask(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ReflectionProbe_Get_Custom_PropClearFlags(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ReflectionProbe_Get_Custom_PropMode(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ReflectionProbe_Get_Custom_PropImportance(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ReflectionProbe_Get_Custom_PropRefreshMode(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ReflectionProbe_Get_Custom_PropTimeSlicingMode(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The LOD count is returned raw. An empty or null group gets no special case here beyond
        /// the null-to-0 handle mapping.
        /// </summary>
        public static int LODGroup_Get_Custom_PropLodCount(System.Object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropLodCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Takes a plain int rather than an object handle and forwards it untouched. Zero and
        /// negative inputs are not filtered here, so their handling rests entirely with the native
        /// implementation.
        /// </summary>
        public static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue);
        }
        /// <summary>
        /// Same pass-through as ClosestPowerOfTwo. The only difference is which PInvokeCalls entry
        /// is called, and no argument checking is added.
        /// </summary>
        public static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue);
        }
        /// <summary>
        /// The returned int is handed back raw. Any flag bits it may carry are not decoded in this
        /// class.
        /// </summary>
        public static int RectTransform_Get_Custom_PropDrivenProperties(System.Object self)
        {
            return PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The Shader getters for maximum LOD, render queue and batching each map the shader
        /// reference to its cached handle and return the native int unchanged.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(System.Object self)
        {
            return PInvokeCalls.Shader_Get_Custom_PropMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Shader_Get_Custom_PropRenderQueue(System.Object self)
        {
            return PInvokeCalls.Shader_Get_Custom_PropRenderQueue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Shader_Get_Custom_PropDisableBatching(System.Object self)
        {
            return PInvokeCalls.Shader_Get_Custom_PropDisableBatching(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Pins name so the garbage collector cannot move its characters while native code reads
        /// them, then passes the address of the first char. If name is null, the fixed statement
        /// yields a null pointer and 0 is passed.
        /// </summary>
        public static unsafe int Shader_CUSTOM_PropertyToID(string name)
        {
            // The pinned pointer is valid only inside this block. The native call must finish
            // before the block exits, and it does, because the return happens within the block.
            fixed(char* namePtr=name)
            {
                // The cast to int turns the char pointer into the integer form that the
                // PInvokeCalls signature takes. The characters are read in place as the UTF-16
                // text stored in the string; there is no encoding or copying step here.
                return PInvokeCalls.Shader_CUSTOM_PropertyToID((int)namePtr);
            }
        }
        /// <summary>
        /// The Material getters for pass count, render queue and global-illumination flags use the
        /// same handle mapping. Each call makes a fresh native read, with no cached value kept
        /// here.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(System.Object self)
        {
            return PInvokeCalls.Material_Get_Custom_PropPassCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Material_Get_Custom_PropRenderQueue(System.Object self)
        {
            return PInvokeCalls.Material_Get_Custom_PropRenderQueue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Material_Get_Custom_PropGlobalIlluminationFlags(System.Object self)
        {
            return PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Shader count and variant count come from two separate native calls. A collection that
        /// changes between them may report values that do not match each other.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropShaderCount(System.Object self)
        {
            return PInvokeCalls.ShaderVariantCollection_Get_Custom_PropShaderCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ShaderVariantCollection_Get_Custom_PropVariantCount(System.Object self)
        {
            return PInvokeCalls.ShaderVariantCollection_Get_Custom_PropVariantCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The sprite packing getters return their ints as the native side encodes them.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingMode(System.Object self)
        {
            return PInvokeCalls.Sprite_Get_Custom_PropPackingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Sprite_Get_Custom_PropPackingRotation(System.Object self)
        {
            return PInvokeCalls.Sprite_Get_Custom_PropPackingRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Uses the same pinning scheme as PropertyToID. The characters of url stay fixed for the
        /// duration of the native call, and a null url sends 0.
        /// </summary>
        public static unsafe int Caching_CUSTOM_GetVersionFromCache(string url)
        {
            fixed(char* urlPtr=url)
            {
                return PInvokeCalls.Caching_CUSTOM_GetVersionFromCache((int)urlPtr);
            }
        }
        /// <summary>
        /// The version string is passed by address, not converted, so the native side reads the
        /// characters in place. Whatever integer it produces is returned unchanged.
        /// </summary>
        public static unsafe int Application_CUSTOM_GetNumericUnityVersion(string version)
        {
            fixed(char* versionPtr=version)
            {
                return PInvokeCalls.Application_CUSTOM_GetNumericUnityVersion((int)versionPtr);
            }
        }
        /// <summary>
        /// The Camera getters from rendering path to command-buffer count all reduce the camera to
        /// its cached handle. None of them caches a result, so each call reaches native code again.
        /// </summary>
        public static int Camera_Get_Custom_PropRenderingPath(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropActualRenderingPath(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropTransparencySortMode(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropCullingMask(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropEventMask(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropEventMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Pixel width and height are fetched by two separate native calls. A caller reading both
        /// gets two independent reads rather than one consistent pair.
        /// </summary>
        public static int Camera_Get_Custom_PropPixelWidth(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropPixelWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropPixelHeight(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropPixelHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropClearFlags(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropTargetDisplay(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropDepthTextureMode(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Camera_Get_Custom_PropCommandBufferCount(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Accepts any UnityEngine.Object, since the cast is to the base type. The hide-flags int
        /// is returned undecoded.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(System.Object self)
        {
            return PInvokeCalls.Object_Get_Custom_PropHideFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The Light getters for type, shadows, render mode and culling mask each forward the
        /// light's handle and return the native int as is.
        /// </summary>
        public static int Light_Get_Custom_PropType(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Light_Get_Custom_PropShadows(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Light_Get_Custom_PropRenderMode(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Light_Get_Custom_PropCullingMask(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The layer is returned as the native side reports it, with no bounds check here.
        /// </summary>
        public static int GameObject_Get_Custom_PropLayer(System.Object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// This property-style child count and the CUSTOM GetChildCount below are separate
        /// PInvokeCalls entries fed the same handle. This class does not relate their results to
        /// each other.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount(System.Object self)
        {
            return PInvokeCalls.Transform_Get_Custom_PropChildCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The sibling index is read natively on every call, so it reflects the hierarchy at the
        /// moment of the call.
        /// </summary>
        public static int Transform_CUSTOM_GetSiblingIndex(System.Object self)
        {
            return PInvokeCalls.Transform_CUSTOM_GetSiblingIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Transform_CUSTOM_GetChildCount(System.Object self)
        {
            return PInvokeCalls.Transform_CUSTOM_GetChildCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Pins xml and passes its address, like the other string wrappers. The int returned by the
        /// native side is handed back without any check here.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastXml(string xml)
        {
            fixed(char* xmlPtr=xml)
            {
                return PInvokeCalls.Toast_CUSTOM_CreateToastXml((int)xmlPtr);
            }
        }
        /// <summary>
        /// The BillboardAsset image, vertex and index counts are three independent native reads on
        /// the same handle.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropImageCount(System.Object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropImageCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int BillboardAsset_Get_Custom_PropVertexCount(System.Object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int BillboardAsset_Get_Custom_PropIndexCount(System.Object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int WindZone_Get_Custom_PropMode(System.Object self)
        {
            return PInvokeCalls.WindZone_Get_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The ParticleSystem getters for particle count, safe collision event size, maximum
        /// particles and simulation space each make one native call per read.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropParticleCount(System.Object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ParticleSystem_Get_Custom_PropSafeCollisionEventSize(System.Object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropSafeCollisionEventSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ParticleSystem_Get_Custom_PropMaxParticles(System.Object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ParticleSystem_Get_Custom_PropSimulationSpace(System.Object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ParticleSystemRenderer_Get_Custom_PropRenderMode(System.Object self)
        {
            return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reaches a native entry separate from the ParticleSystem safe-collision-event-size getter
        /// and names its parameter ps. The handle conversion is the same as everywhere else.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(System.Object ps)
        {
            return PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : 0);
        }
        /// <summary>
        /// The legacy emitter and renderer getters below map their object to its handle in the same
        /// way and return the ints unchanged.
        /// </summary>
        public static int ParticleEmitter_Get_Custom_PropParticleCount(System.Object self)
        {
            return PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ParticleRenderer_Get_Custom_PropParticleRenderMode(System.Object self)
        {
            return PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ParticleRenderer_Get_Custom_PropUvAnimationXTile(System.Object self)
        {
            return PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ParticleRenderer_Get_Custom_PropUvAnimationYTile(System.Object self)
        {
            return PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The Rigidbody getters read constraints, collision detection, interpolation and solver
        /// iterations, one native call each. The ints are returned as the native side encodes them.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropConstraints(System.Object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Rigidbody_Get_Custom_PropCollisionDetectionMode(System.Object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Rigidbody_Get_Custom_PropInterpolation(System.Object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Rigidbody_Get_Custom_PropSolverIterationCount(System.Object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterationCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The motion getters cover the X, Y and Z axes and their angular counterparts, six in all.
        /// Each hits its own native entry with the same handle, so reading every axis costs six
        /// native calls.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropXMotion(System.Object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ConfigurableJoint_Get_Custom_PropYMotion(System.Object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ConfigurableJoint_Get_Custom_PropZMotion(System.Object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularXMotion(System.Object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularYMotion(System.Object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularZMotion(System.Object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The rotation drive mode and projection mode are returned raw, with the same null-to-0
        /// handle rule.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode(System.Object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int ConfigurableJoint_Get_Custom_PropProjectionMode(System.Object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int CapsuleCollider_Get_Custom_PropDirection(System.Object self)
        {
            return PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The friction-combine and bounce-combine getters take the physic material's handle and
        /// return the native int unchanged.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropFrictionCombine(System.Object self)
        {
            return PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int PhysicMaterial_Get_Custom_PropBounceCombine(System.Object self)
        {
            return PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The collision flags are returned as a raw int. Their bit meaning is not interpreted in
        /// this class.
        /// </summary>
        public static int CharacterController_Get_Custom_PropCollisionFlags(System.Object self)
        {
            return PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The Rigidbody2D getters for interpolation, sleep mode and collision detection each
        /// forward the body's handle once per call.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropInterpolation(System.Object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Rigidbody2D_Get_Custom_PropSleepMode(System.Object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(System.Object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Edge count and point count are separate native reads. Nothing here enforces any relation
        /// between the two values.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropEdgeCount(System.Object self)
        {
            return PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int EdgeCollider2D_Get_Custom_PropPointCount(System.Object self)
        {
            return PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int PolygonCollider2D_Get_Custom_PropPathCount(System.Object self)
        {
            return PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The path count above is a property-style getter, while this total point count is a
        /// CUSTOM call. Both take the same collider handle.
        /// </summary>
        public static int PolygonCollider2D_CUSTOM_GetTotalPointCount(System.Object self)
        {
            return PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The hinge and slider limit states come from distinct native entries. A caller must pick
        /// the one that matches the joint it holds, because the cast accepts either.
        /// </summary>
        public static int HingeJoint2D_Get_Custom_PropLimitState(System.Object self)
        {
            return PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int SliderJoint2D_Get_Custom_PropLimitState(System.Object self)
        {
            return PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The collider mask comes back as a raw int. Its bit layout is not interpreted here.
        /// </summary>
        public static int Effector2D_Get_Custom_PropColliderMask(System.Object self)
        {
            return PInvokeCalls.Effector2D_Get_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int AreaEffector2D_Get_Custom_PropForceTarget(System.Object self)
        {
            return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int PointEffector2D_Get_Custom_PropForceSource(System.Object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static int PointEffector2D_Get_Custom_PropForceTarget(System.Object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The force source, force target and force mode getters each make an independent native
        /// call on the same effector handle.
        /// </summary>
        public static int PointEffector2D_Get_Custom_PropForceMode(System.Object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Like every wrapper here, this keeps no lock and no state, so it adds nothing of its own
        /// to how concurrent calls behave.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropPathStatus(System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
    }
}
