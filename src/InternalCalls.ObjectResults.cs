/*
 * Bridges managed callers to native engine functions that hand back object handles. Each method
 * turns its arguments into plain ints, calls the matching PInvokeCalls entry, and turns the int it
 * gets back into an object. Engine objects are sent as m_CachedPtr after a cast to
 * UnityEngine.Object, with null sent as 0. Strings are sent as the address of their pinned
 * characters, System.Type values as the id from TypeInformation.GetTypeIdFromType, and int
 * arguments unchanged. The returned int goes through GCHandleToPinnedArrayObject for members such
 * as Materials, Positions or FindObjectsOfType, and through GCHandleToObject for the rest, so
 * callers always receive a plain object to cast.
 */
namespace JalriLin
{
    using Windows.Foundation.Metadata;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// The null test runs before the cast, so a null self is sent as handle 0 without being
        /// touched. A non-null self that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before any native call. Otherwise its m_CachedPtr goes to the
        /// native entry, and the int returned is resolved by GCHandleToObject. Every method below
        /// that takes self repeats this shape, differing only in the native entry and the
        /// converter.
        /// </summary>
        public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Only the native entry separates this from the shared-material getter that follows. Both
        /// resolve through GCHandleToObject, so any difference between the two results comes from
        /// what the native call returns.
        /// </summary>
        public static object Renderer_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropMaterial((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Renderer_Get_Custom_PropSharedMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Plural getters such as this one resolve through GCHandleToPinnedArrayObject instead of
        /// GCHandleToObject. The converter has to agree with what the native entry returns, so when
        /// copying one of these wrappers for a new member, keep the pairing of the matching native
        /// call rather than the neighbouring one.
        /// </summary>
        public static object Renderer_Get_Custom_PropMaterials(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Renderer_Get_Custom_PropMaterials((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Mirrors the Materials getter above, with its own native entry and the same array
        /// converter.
        /// </summary>
        public static object Renderer_Get_Custom_PropSharedMaterials(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Single-object result. A null self still reaches the native call as 0, so whatever comes
        /// back for that case is decided there and then passed through GCHandleToObject.
        /// </summary>
        public static object Renderer_Get_Custom_PropProbeAnchor(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Projector and Skybox read through their own native entries even though the member name
        /// matches Renderer's. The wrappers share no code, so editing one leaves the others as they
        /// are.
        /// </summary>
        public static object Projector_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Projector_Get_Custom_PropMaterial((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Skybox_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Skybox_Get_Custom_PropMaterial((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Both LightProbes getters here use the array converter, keyed by the pointer of the
        /// LightProbes object itself.
        /// </summary>
        public static object LightProbes_Get_Custom_PropPositions(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropPositions((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object LightProbes_Get_Custom_PropBakedProbes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// MeshRenderer has its own native entry rather than reusing a Renderer one. The pointer
        /// sent is still the m_CachedPtr read through the UnityEngine.Object cast.
        /// </summary>
        public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// An operation rather than a property read, but it keeps the same shape: one pointer in,
        /// one handle out, resolved with the array converter.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToPNG(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// The three ReflectionProbe getters each call a separate native entry, and all of them
        /// resolve a single object.
        /// </summary>
        public static object ReflectionProbe_Get_Custom_PropBakedTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object ReflectionProbe_Get_Custom_PropTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Texture and Border of GUITexture both go through GCHandleToObject. Border is returned as
        /// an object here, not unpacked into fields.
        /// </summary>
        public static object GUITexture_Get_Custom_PropTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropTexture((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object GUITexture_Get_Custom_PropBorder(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropBorder((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// skinMode reaches the native call unchanged. No range check happens here, so any int the
        /// caller passes is forwarded as is.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode));
        }

        /// <summary>
        /// Same shape as the default-skin wrapper, with a different entry. skin is forwarded
        /// without checks.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin));
        }

        /// <summary>
        /// Array result keyed by the LightProbeGroup's cached pointer.
        /// </summary>
        public static object LightProbeGroup_Get_Custom_PropProbePositions(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Resolved as a single object with GCHandleToObject.
        /// </summary>
        public static object RectTransform_Get_Custom_PropDrivenByObject(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// TypeInformation.GetTypeIdFromType reduces the System.Type to an int id before the call,
        /// so only the id crosses to native code and no UnityEngine.Object cast is involved. The
        /// handle that comes back is resolved with the array converter, as in the three Object find
        /// methods further down.
        /// </summary>
        public static object Resources_CUSTOM_FindObjectsOfTypeAll(System.Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Bytes come back through the array converter, like the PNG encoder above.
        /// </summary>
        public static object TextAsset_Get_Custom_PropBytes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextAsset_Get_Custom_PropBytes((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// fixed pins the name string so the garbage collector cannot move its characters while
        /// native code reads them, and the address is cast to int to fit the native signature. A
        /// null name gives a null pointer, so the native call receives 0.
        /// </summary>
        public static object Shader_CUSTOM_Find(string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    // The native call and the handle conversion both run inside the fixed block,
                    // so the pin lasts until the result is resolved. Moving the native call
                    // outside the block would hand native code an address the string may no longer
                    // occupy.
                    return GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_Find((int)namePtr));
                }
            }
        }

        /// <summary>
        /// Pins the name exactly as Shader_CUSTOM_Find does; only the native entry differs.
        /// </summary>
        public static object Shader_CUSTOM_FindBuiltin(string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    return GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_FindBuiltin((int)namePtr));
                }
            }
        }

        public static object Material_Get_Custom_PropShader(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_Get_Custom_PropShader((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Differs from the shader getter above only by using the array converter.
        /// </summary>
        public static object Material_Get_Custom_PropShaderKeywords(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Material_Get_Custom_PropShaderKeywords((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// The Sprite getters split by converter: Texture resolves one object, while Vertices,
        /// Triangles and Uv below resolve through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Sprite_Get_Custom_PropTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropTexture((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Sprite_Get_Custom_PropVertices(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropVertices((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Sprite_Get_Custom_PropTriangles(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropTriangles((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Sprite_Get_Custom_PropUv(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropUv((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Named as a method rather than a property, but shaped like the getters: the
        /// SpriteRenderer's pointer goes in and one object comes out.
        /// </summary>
        public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// mode is forwarded as a plain int, and whatever handle the native call returns is
        /// resolved with GCHandleToObject. This wrapper does no waiting or polling.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(int mode)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode));
        }

        /// <summary>
        /// TargetTexture resolves a single object, while LayerCullDistances below uses the array
        /// converter.
        /// </summary>
        public static object Camera_Get_Custom_PropTargetTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropTargetTexture((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Camera_Get_Custom_PropLayerCullDistances(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Applies the same null-to-0 rule as the getters, but to data. A null data therefore still
        /// reaches the native clone entry, as 0.
        /// </summary>
        public static object Object_CUSTOM_Internal_CloneSingle(object data)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_Internal_CloneSingle((data == null)?default(int):((UnityEngine.Object)data).m_CachedPtr));
        }

        /// <summary>
        /// FindObjectsOfType, FindSceneObjectsOfType and FindObjectsOfTypeIncludingAssets share one
        /// shape. The Type becomes an id, the native entry is the only difference, and the array
        /// converter resolves the result.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(System.Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
        }

        public static object Object_CUSTOM_FindSceneObjectsOfType(System.Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
        }

        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(System.Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Component's Transform and GameObject getters each resolve one object from the
        /// component's own pointer.
        /// </summary>
        public static object Component_Get_Custom_PropTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropTransform((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Component_Get_Custom_PropGameObject(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropGameObject((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Cookie and Flare are separate native entries, both using the single-object converter.
        /// </summary>
        public static object Light_Get_Custom_PropCookie(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropCookie((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Light_Get_Custom_PropFlare(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropFlare((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// type is an int here, not a System.Type, so it skips TypeInformation and goes straight to
        /// the native call.
        /// </summary>
        public static object GameObject_CUSTOM_CreatePrimitive(int type)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type));
        }

        /// <summary>
        /// GameObject has its own transform entry, distinct from the Component one above, though
        /// both are single-object reads.
        /// </summary>
        public static object GameObject_Get_Custom_PropTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropTransform((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// The tag is pinned and sent as an address exactly as in the shader lookups, and this
        /// singular lookup resolves one object.
        /// </summary>
        public static object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
        {
            unsafe
            {
                fixed (char* tagPtr = tag)
                {
                    return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag((int)tagPtr));
                }
            }
        }

        /// <summary>
        /// Differs from the singular tag lookup only in the native entry and in using the array
        /// converter, still inside the fixed block.
        /// </summary>
        public static object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
        {
            unsafe
            {
                fixed (char* tagPtr = tag)
                {
                    return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag((int)tagPtr));
                }
            }
        }

        /// <summary>
        /// Pins name for the lookup; a null name arrives as 0.
        /// </summary>
        public static object GameObject_CUSTOM_Find(string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Find((int)namePtr));
                }
            }
        }

        /// <summary>
        /// ParentInternal and Root each resolve one object from the Transform pointer.
        /// </summary>
        public static object Transform_Get_Custom_PropParentInternal(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropParentInternal((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Transform_Get_Custom_PropRoot(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropRoot((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// The path is pinned and sent as a character address, so native code reads the string in
        /// place. The result comes back through the array converter.
        /// </summary>
        public static object File_CUSTOM_ReadAllBytes(string path)
        {
            unsafe
            {
                fixed (char* pathPtr = path)
                {
                    return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.File_CUSTOM_ReadAllBytes((int)pathPtr));
                }
            }
        }

        /// <summary>
        /// BillboardAsset's material and BillboardRenderer's billboard are single-object reads on
        /// separate entries.
        /// </summary>
        public static object BillboardAsset_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object BillboardRenderer_Get_Custom_PropBillboard(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Mesh of a ParticleSystemRenderer, resolved with GCHandleToObject.
        /// </summary>
        public static object ParticleSystemRenderer_Get_Custom_PropMesh(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// instanceID is forwarded as is. No object pointer is involved, so neither the cast nor
        /// the null check applies.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(instanceID));
        }

        /// <summary>
        /// The ParticleEmitter, ParticleAnimator and ParticleRenderer getters in this run all use
        /// the array converter.
        /// </summary>
        public static object ParticleEmitter_Get_Custom_PropParticles(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object ParticleAnimator_Get_Custom_PropColorAnimation(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object ParticleRenderer_Get_Custom_PropUvTiles(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Connected body of a 3D joint. The 2D joint further down has its own entry with the same
        /// shape.
        /// </summary>
        public static object Joint_Get_Custom_PropConnectedBody(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint_Get_Custom_PropConnectedBody((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Single-object read from the MeshCollider pointer.
        /// </summary>
        public static object MeshCollider_Get_Custom_PropSharedMesh(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// As in the particle collision lookup, only an int crosses the call, and the caller
        /// supplies the id.
        /// </summary>
        public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID));
        }

        /// <summary>
        /// All five Cloth getters use the array converter, each with its own native entry.
        /// </summary>
        public static object Cloth_Get_Custom_PropVertices(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropVertices((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Cloth_Get_Custom_PropNormals(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropNormals((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Cloth_Get_Custom_PropCoefficients(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCoefficients((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Cloth_Get_Custom_PropCapsuleColliders(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Cloth_Get_Custom_PropSphereColliders(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropSphereColliders((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Edge and polygon collider points both come back through the array converter.
        /// </summary>
        public static object EdgeCollider2D_Get_Custom_PropPoints(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object PolygonCollider2D_Get_Custom_PropPoints(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Joint2D_Get_Custom_PropConnectedBody(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Start and end transforms are two separate single-object reads on the OffMeshLink
        /// pointer.
        /// </summary>
        public static object OffMeshLink_Get_Custom_PropStartTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object OffMeshLink_Get_Custom_PropEndTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// AudioSource's clip and output group are single-object reads. The AudioMixer wrapper
        /// below uses a different entry for a member of the same name.
        /// </summary>
        public static object AudioSource_Get_Custom_PropClip(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropClip((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object AudioSource_Get_Custom_PropOutputAudioMixerGroup(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object AudioMixer_Get_Custom_PropOutputAudioMixerGroup(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Snapshot and group each resolve their mixer as one object from their own pointer.
        /// </summary>
        public static object AudioMixerSnapshot_Get_Custom_PropAudioMixer(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object AudioMixerGroup_Get_Custom_PropAudioMixer(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Single-object read from the MovieTexture pointer.
        /// </summary>
        public static object MovieTexture_Get_Custom_PropAudioClip(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// The controller resolves one object, while the original and override clip methods below
        /// use the array converter.
        /// </summary>
        public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object AnimatorOverrideController_CUSTOM_GetOriginalClips(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClips((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object AnimatorOverrideController_CUSTOM_GetOverrideClips(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOverrideClips((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Events come back through the array converter from the clip's pointer.
        /// </summary>
        public static object AnimationClip_CUSTOM_GetEventsInternal(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Animation_Get_Custom_PropClip(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_Get_Custom_PropClip((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Forwards instanceID unchanged and resolves one object. There is no cast or null check,
        /// since no object is passed in.
        /// </summary>
        public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID));
        }

        /// <summary>
        /// Parameters is the only array read among the four Animator wrappers; AvatarRoot,
        /// RuntimeAnimatorController and Avatar resolve single objects.
        /// </summary>
        public static object Animator_Get_Custom_PropParameters(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_Get_Custom_PropParameters((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Animator_Get_Custom_PropAvatarRoot(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatarRoot((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Animator_Get_Custom_PropRuntimeAnimatorController(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Animator_Get_Custom_PropAvatar(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatar((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// AnimationClips comes back through the array converter.
        /// </summary>
        public static object RuntimeAnimatorController_Get_Custom_PropAnimationClips(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// All four TerrainData getters use the array converter.
        /// </summary>
        public static object TerrainData_Get_Custom_PropDetailPrototypes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object TerrainData_Get_Custom_PropTreeInstances(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object TerrainData_Get_Custom_PropTreePrototypes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object TerrainData_Get_Custom_PropSplatPrototypes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        /// <summary>
        /// Terrain's TerrainData and MaterialTemplate each resolve one object from the Terrain
        /// pointer.
        /// </summary>
        public static object Terrain_Get_Custom_PropTerrainData(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropTerrainData((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }

        public static object Terrain_Get_Custom_PropMaterialTemplate(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate((self == null)?default(int):((UnityEngine.Object)self).m_CachedPtr));
        }
    }
}
