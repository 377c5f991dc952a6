/*
 * Forwards engine queries from managed code to native entry points on InternalCalls.PInvokeCalls
 * and converts the results back into managed values. An engine-object argument is cast to
 * UnityEngine.Object and its m_CachedPtr is read, or 0 is sent when the argument is null. A string
 * argument is pinned with fixed and its address passed as an int, and a System.Type argument
 * becomes an id through WinRTBridge.TypeInformation.GetTypeIdFromType. Bool results are returned
 * as native code gives them, while object results arrive as handles resolved by
 * WinRTBridge.GCHandledObjects, through GCHandleToObject or GCHandleToPinnedArrayObject depending
 * on the query. The methods keep no shared state and need no call order.
 */
namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the terrain's native handle, or 0 when assignTerrain is null, and resolves the
        /// returned handle to a managed object with GCHandleToObject. A non-null argument that does
        /// not derive from UnityEngine.Object makes the cast throw InvalidCastException before any
        /// native call, and the same holds for every object-to-handle cast below.
        /// </summary>
        public static object
            Terrain_CUSTOM_CreateTerrainGameObject(object assignTerrain)
        {
            // Null is not rejected on the managed side, so whatever native code does with a handle
            // of 0 decides the result here.
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain != null
                            ? ((global::UnityEngine.Object)assignTerrain).m_CachedPtr
                            : 0));
        }

        /// <summary>
        /// Reads a property of a tree object. Only self is converted, and the single returned
        /// handle goes through GCHandleToObject.
        /// </summary>
        public static object
            Tree_Get_Custom_PropData(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Tree_Get_Custom_PropData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Same shape as the tree getter, aimed at the GUIText material entry point; the result is
        /// resolved as one object.
        /// </summary>
        public static object
            GUIText_Get_Custom_PropMaterial(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .GUIText_Get_Custom_PropMaterial(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Twin of the GUIText material getter that calls the font entry point instead; swapping
        /// the two PInvokeCalls targets would silently return the wrong property.
        /// </summary>
        public static object
            GUIText_Get_Custom_PropFont(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .GUIText_Get_Custom_PropFont(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Same handle-in, object-out path as the GUIText font getter, but for a TextMesh receiver.
        /// </summary>
        public static object
            TextMesh_Get_Custom_PropFont(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .TextMesh_Get_Custom_PropFont(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Resolves the font's material handle as a single object, unlike the two font getters that
        /// follow.
        /// </summary>
        public static object
            Font_Get_Custom_PropMaterial(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Font_Get_Custom_PropMaterial(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Differs from the material getter only in the resolver: the returned handle goes through
        /// GCHandleToPinnedArrayObject, so a caller must not assume the result comes from
        /// GCHandleToObject.
        /// </summary>
        public static object
            Font_Get_Custom_PropFontNames(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls
                        .Font_Get_Custom_PropFontNames(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Also resolved with GCHandleToPinnedArrayObject; self is the only input, so the native
        /// side decides what the returned handle refers to.
        /// </summary>
        public static object
            Font_Get_Custom_PropCharacterInfo(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls
                        .Font_Get_Custom_PropCharacterInfo(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : 0));
        }

        /// <summary>
        /// Canvas getter using the single-object resolver; with self null the native call still
        /// runs, receiving 0.
        /// </summary>
        public static object
            Canvas_Get_Custom_PropWorldCamera(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Canvas_Get_Custom_PropWorldCamera(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0));
        }

        /// <summary>
        /// Method-style call with no extra arguments beyond the renderer's handle; the result comes
        /// back through GCHandleToObject.
        /// </summary>
        public static object
            CanvasRenderer_CUSTOM_GetMaterial(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .CanvasRenderer_CUSTOM_GetMaterial(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0));
        }

        /// <summary>
        /// Reads the terrain data handle of a collider and resolves it as one object, the same as
        /// the terrain creation call at the top.
        /// </summary>
        public static object
            TerrainCollider_Get_Custom_PropTerrainData(object self)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .TerrainCollider_Get_Custom_PropTerrainData(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0));
        }

        /// <summary>
        /// Marked unsafe because it takes a char* from the pinned string; the bool comes straight
        /// back from native code with no handle resolution.
        /// </summary>
        public static unsafe bool
            AssetBundle_CUSTOM_Contains(object self, string name)
        {
            // fixed pins name so the garbage collector cannot move it while native code reads the
            // characters. A null name yields a null pointer, so native code receives 0. The
            // address is only valid inside this block, which is why the call is made here rather
            // than after it.
            fixed (char* namePtr = name)
            {
                // The pointer is converted to int to fit the int parameter of the native
                // signature; self is converted the usual way in the same argument list.
                return InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Contains(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, (int)namePtr);
            }
        }

        /// <summary>
        /// Only the probe becomes a handle; renderId is forwarded unchanged, so its meaning and
        /// valid range are set by native code.
        /// </summary>
        public static bool
            ReflectionProbe_CUSTOM_IsFinishedRendering(object self, int renderId)
        {
            return InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(self != null
                ? ((global::UnityEngine.Object)self).m_CachedPtr
                : 0, renderId);
        }

        /// <summary>
        /// Both inputs are already ints and pass through untouched, with no handle lookup, pinning
        /// or null check, so the caller must prepare them in the form the native entry expects.
        /// </summary>
        public static bool
            Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(int inMatrix, int dest)
        {
            return InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(
                inMatrix, dest);
        }

        /// <summary>
        /// Pure pass-through like the matrix call: m and point go to native code as given and the
        /// bool comes back directly.
        /// </summary>
        public static bool
            Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(int m, int point)
        {
            return
                InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m, point);
        }

        /// <summary>
        /// Property lookup by integer id, so no string pinning is needed; compare the string-keyed
        /// calls such as IsKeywordEnabled below.
        /// </summary>
        public static bool
            Material_CUSTOM_HasProperty(object self, int nameID)
        {
            return InternalCalls.PInvokeCalls.Material_CUSTOM_HasProperty(self != null
                ? ((global::UnityEngine.Object)self).m_CachedPtr
                : 0, nameID);
        }

        /// <summary>
        /// Forwards pass unchanged alongside the material handle; any range check on pass happens
        /// only in native code.
        /// </summary>
        public static bool
            Material_CUSTOM_SetPass(object self, int pass)
        {
            return
                InternalCalls.PInvokeCalls.Material_CUSTOM_SetPass(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, pass);
        }

        /// <summary>
        /// String-keyed material query: keyword is pinned for the call and a null keyword reaches
        /// native code as 0.
        /// </summary>
        public static unsafe bool
            Material_CUSTOM_IsKeywordEnabled(object self, string keyword)
        {
            fixed (char* keywordPtr = keyword)
            {
                return InternalCalls.PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, (int)keywordPtr);
            }
        }

        /// <summary>
        /// Static-style call with no engine object: url is pinned and hash forwarded as an int.
        /// </summary>
        public static unsafe bool
            Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(string url, int hash)
        {
            fixed (char* urlPtr = url)
            {
                return InternalCalls.PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(
                    (int)urlPtr, hash);
            }
        }

        /// <summary>
        /// Same argument handling as IsVersionCached, so the two can be called with identical url
        /// and hash values.
        /// </summary>
        public static unsafe bool
            Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(string url, int hash)
        {
            fixed (char* urlPtr = url)
            {
                return
                    InternalCalls.PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed((int)urlPtr,
                        hash);
            }
        }

        /// <summary>
        /// Converts two objects independently, so either may be null and arrive as 0 while the
        /// other still carries a real handle.
        /// </summary>
        public static bool
            Camera_CUSTOM_IsFiltered(object self, object go)
        {
            return InternalCalls.PInvokeCalls.Camera_CUSTOM_IsFiltered(self != null
                ? ((global::UnityEngine.Object)self).m_CachedPtr
                : 0,
                    go != null ? ((global::UnityEngine.Object)go).m_CachedPtr : 0);
        }

        /// <summary>
        /// methodName is pinned only for the duration of the native call; the native side sees its
        /// characters, not a managed string.
        /// </summary>
        public static unsafe bool
            MonoBehaviour_CUSTOM_IsInvoking(object self, string methodName)
        {
            fixed (char* methodNamePtr = methodName)
            {
                return InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, (int)methodNamePtr);
            }
        }

        /// <summary>
        /// Tag comparison through a component; the tag text is pinned and passed by address.
        /// </summary>
        public static unsafe bool
            Component_CUSTOM_CompareTag(object self, string tag)
        {
            fixed (char* tagPtr = tag)
            {
                return
                    InternalCalls.PInvokeCalls.Component_CUSTOM_CompareTag(self != null
                        ? ((global::UnityEngine.Object)self).m_CachedPtr
                        : 0, (int)tagPtr);
            }
        }

        /// <summary>
        /// Same arguments as the component version but routed to the GameObject entry point, so the
        /// receiver's kind decides which of the two to call.
        /// </summary>
        public static unsafe bool
            GameObject_CUSTOM_CompareTag(object self, string tag)
        {
            fixed (char* tagPtr = tag)
            {
                return
                    InternalCalls.PInvokeCalls.GameObject_CUSTOM_CompareTag(self != null
                        ? ((global::UnityEngine.Object)self).m_CachedPtr
                        : 0, (int)tagPtr);
            }
        }

        /// <summary>
        /// self and parent are converted separately; passing a null parent sends 0 in its place
        /// rather than failing here.
        /// </summary>
        public static bool
            Transform_CUSTOM_IsChildOf(object self, object parent)
        {
            return
                InternalCalls.PInvokeCalls.Transform_CUSTOM_IsChildOf(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0,
                        parent != null ? ((global::UnityEngine.Object)parent).m_CachedPtr : 0);
        }

        /// <summary>
        /// key is pinned while paramValue, already an int, goes through as-is; the bool is the
        /// native result.
        /// </summary>
        public static unsafe bool
            PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue)
        {
            fixed (char* keyPtr = key)
            {
                return InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt((int)keyPtr,
                    paramValue);
            }
        }

        /// <summary>
        /// One fixed statement pins both strings, and both stay pinned for the whole block. A null
        /// in either argument yields 0 for that argument only.
        /// </summary>
        public static unsafe bool
            PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
        {
            fixed (char* keyPtr = key, paramValuePtr = paramValue)
            {
                return InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString((int)keyPtr,
                    (int)paramValuePtr);
            }
        }

        /// <summary>
        /// Two layer numbers forwarded unchanged; no object handles are involved.
        /// </summary>
        public static bool
            Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            return InternalCalls.PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1,
                layer2);
        }

        /// <summary>
        /// hit is an int passed straight through beside the collider's handle; the managed side
        /// does nothing with it before or after the call.
        /// </summary>
        public static bool
            WheelCollider_CUSTOM_GetGroundHit(object self, int hit)
        {
            return InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit(self != null
                ? ((global::UnityEngine.Object)self).m_CachedPtr
                : 0, hit);
        }

        /// <summary>
        /// speed is already an int and goes through unchanged; only the controller is converted to
        /// a handle.
        /// </summary>
        public static bool
            CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, int speed)
        {
            return InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(
                self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : 0, speed);
        }

        /// <summary>
        /// 2D counterpart of the layer query above, with identical argument handling but a separate
        /// native entry point.
        /// </summary>
        public static bool
            Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            return
                InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1,
                    layer2);
        }

        /// <summary>
        /// layerMask is forwarded as a plain int without any masking on this side.
        /// </summary>
        public static bool
            Rigidbody2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            return
                InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, layerMask);
        }

        /// <summary>
        /// target is passed as an int next to the agent's handle, and the bool reply is returned
        /// directly.
        /// </summary>
        public static bool
            NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, int target)
        {
            return
                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(self !=
                    null
                        ? ((global::UnityEngine.Object)self).m_CachedPtr
                        : 0, target);
        }

        /// <summary>
        /// Same shape as SetDestination: agent handle plus one int, bool out.
        /// </summary>
        public static bool
            NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object self, int newPosition)
        {
            return InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(self != null
                ? ((global::UnityEngine.Object)self).m_CachedPtr
                : 0, newPosition);
        }

        /// <summary>
        /// Agent handle plus the int hit argument; nothing is read back into managed memory here.
        /// </summary>
        public static bool
            NavMeshAgent_CUSTOM_FindClosestEdge(object self, int hit)
        {
            return InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge(self != null
                ? ((global::UnityEngine.Object)self).m_CachedPtr
                : 0, hit);
        }

        /// <summary>
        /// name is pinned for the call, so a null name reaches native code as 0 rather than
        /// throwing.
        /// </summary>
        public static unsafe bool
            AudioMixer_CUSTOM_ClearFloat(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                return InternalCalls.PInvokeCalls.AudioMixer_CUSTOM_ClearFloat(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, (int)namePtr);
            }
        }

        /// <summary>
        /// String-keyed state query; compare GetState below, which takes the same arguments but
        /// resolves an object.
        /// </summary>
        public static unsafe bool
            Animation_CUSTOM_IsPlaying(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                return
                    InternalCalls.PInvokeCalls.Animation_CUSTOM_IsPlaying(self != null
                        ? ((global::UnityEngine.Object)self).m_CachedPtr
                        : 0, (int)namePtr);
            }
        }

        /// <summary>
        /// mode is an int forwarded unchanged with the animation's handle.
        /// </summary>
        public static bool
            Animation_CUSTOM_PlayDefaultAnimation(object self, int mode)
        {
            return
                InternalCalls.PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, mode);
        }

        /// <summary>
        /// layerIndex goes straight to native code; no bounds check is made here.
        /// </summary>
        public static bool
            Animator_CUSTOM_IsInTransition(object self, int layerIndex)
        {
            return
                InternalCalls.PInvokeCalls.Animator_CUSTOM_IsInTransition(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, layerIndex);
        }

        /// <summary>
        /// Two-object query: the animator and the transform are each converted, with null mapping
        /// to 0.
        /// </summary>
        public static bool
            Animator_CUSTOM_IsControlled(object self, object transform)
        {
            return
                InternalCalls.PInvokeCalls.Animator_CUSTOM_IsControlled(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0,
                        transform != null ? ((global::UnityEngine.Object)transform).m_CachedPtr : 0);
        }

        /// <summary>
        /// Identical argument handling to IsControlled; only the native entry point differs.
        /// </summary>
        public static bool
            Animator_CUSTOM_IsBoneTransform(object self, object transform)
        {
            return
                InternalCalls.PInvokeCalls.Animator_CUSTOM_IsBoneTransform(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0,
                        transform != null ? ((global::UnityEngine.Object)transform).m_CachedPtr : 0);
        }

        /// <summary>
        /// Looks a parameter up by its pinned name; GetBoolID below is the int-keyed form and needs
        /// no pinning.
        /// </summary>
        public static unsafe bool
            Animator_CUSTOM_GetBoolString(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                return InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBoolString(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, (int)namePtr);
            }
        }

        /// <summary>
        /// Int-keyed counterpart of GetBoolString, so no unsafe block is required.
        /// </summary>
        public static bool
            Animator_CUSTOM_GetBoolID(object self, int id)
        {
            return
                InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBoolID(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, id);
        }

        /// <summary>
        /// Pins name and forwards it with the animator's handle, matching GetBoolString's layout.
        /// </summary>
        public static unsafe bool
            Animator_CUSTOM_IsParameterControlledByCurveString(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                return
                    InternalCalls.PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString(self !=
                        null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, (int)namePtr);
            }
        }

        /// <summary>
        /// Int-id form of the curve query, the same pairing as GetBoolString and GetBoolID.
        /// </summary>
        public static bool
            Animator_CUSTOM_IsParameterControlledByCurveID(object self, int id)
        {
            return
                InternalCalls.PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0, id);
        }

        /// <summary>
        /// The avatar is the object converted here, and i is forwarded as given.
        /// </summary>
        public static bool
            HumanTrait_CUSTOM_HasCollider(object avatar, int i)
        {
            return
                InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_HasCollider(avatar != null
                    ? ((global::UnityEngine.Object)avatar).m_CachedPtr
                    : 0, i);
        }

        /// <summary>
        /// Both terrain data and user become handles independently before the bool query.
        /// </summary>
        public static bool
            TerrainData_CUSTOM_HasUser(object self, object user)
        {
            return
                InternalCalls.PInvokeCalls.TerrainData_CUSTOM_HasUser(self != null
                    ? ((global::UnityEngine.Object)self).m_CachedPtr
                    : 0,
                        user != null ? ((global::UnityEngine.Object)user).m_CachedPtr : 0);
        }

        /// <summary>
        /// Builds three native arguments: the bundle handle, the pinned name address and the type
        /// id. Arguments evaluate left to right inside the fixed block, so the type lookup also
        /// runs while name is pinned. For example, with self null, name null and a type, native
        /// code receives 0, 0 and that type's id.
        /// </summary>
        public static unsafe object
            AssetBundle_CUSTOM_Load(object self, string name, global::System.Type type)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .AssetBundle_CUSTOM_Load(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)namePtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            }
        }

        /// <summary>
        /// Same arguments as Load, sent to the async entry point; the returned handle is still
        /// resolved with GCHandleToObject.
        /// </summary>
        public static unsafe object
            AssetBundle_CUSTOM_LoadAsync(object self, string name, global::System.Type type)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .AssetBundle_CUSTOM_LoadAsync(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)namePtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            }
        }

        /// <summary>
        /// Same three-argument layout as Load, aimed at the LoadAsset_Internal entry point.
        /// </summary>
        public static unsafe object
            AssetBundle_CUSTOM_LoadAsset_Internal(object self, string name, global::System.Type type)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .AssetBundle_CUSTOM_LoadAsset_Internal(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)namePtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            }
        }

        /// <summary>
        /// Async form of LoadAsset_Internal with identical conversions and single-object
        /// resolution.
        /// </summary>
        public static unsafe object
            AssetBundle_CUSTOM_LoadAssetAsync_Internal(object self, string name,
                global::System.Type type)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .AssetBundle_CUSTOM_LoadAssetAsync_Internal(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)namePtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            }
        }

        /// <summary>
        /// Unlike the other bundle loads, the result goes through GCHandleToPinnedArrayObject, so
        /// callers get whatever that resolver produces rather than a GCHandleToObject result.
        /// </summary>
        public static unsafe object
            AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(object self, string name,
                global::System.Type type)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls
                        .AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)namePtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            }
        }

        /// <summary>
        /// Although it is the async form of the sub-asset load above, this one resolves with
        /// GCHandleToObject, so the two results are not interchangeable.
        /// </summary>
        public static unsafe object
            AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(object self, string name,
                global::System.Type type)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)namePtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            }
        }

        /// <summary>
        /// face and miplevel are forwarded unchanged; the returned handle goes through the array
        /// resolver.
        /// </summary>
        public static object
            Cubemap_CUSTOM_GetPixels(object self, int face, int miplevel)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Cubemap_CUSTOM_GetPixels(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, face, miplevel));
        }

        /// <summary>
        /// data is converted to a handle, while pos and rot are already ints and pass straight
        /// through.
        /// </summary>
        public static object
            Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object data, int pos, int rot)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(data != null
                                ? ((global::UnityEngine.Object)data).m_CachedPtr
                                : 0, pos,
                            rot));
        }

        /// <summary>
        /// No string argument, so the method is not unsafe; only the handle and the type id are
        /// sent, and the result is resolved as an array.
        /// </summary>
        public static object
            AssetBundle_CUSTOM_LoadAll(object self, global::System.Type type)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.AssetBundle_CUSTOM_LoadAll(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Pins the bundle name and resolves the returned handle with GCHandleToPinnedArrayObject.
        /// </summary>
        public static unsafe object
            AssetBundleManifest_CUSTOM_GetDirectDependencies(object self, string assetBundleName)
        {
            fixed (char* assetBundleNamePtr = assetBundleName)
            {
                return
                        WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                            .PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)assetBundleNamePtr));
            }
        }

        /// <summary>
        /// Same argument handling as GetDirectDependencies, routed to the all-dependencies entry
        /// point.
        /// </summary>
        public static unsafe object
            AssetBundleManifest_CUSTOM_GetAllDependencies(object self, string assetBundleName)
        {
            fixed (char* assetBundleNamePtr = assetBundleName)
            {
                return
                        WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                            .PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)assetBundleNamePtr));
            }
        }

        /// <summary>
        /// self is an int here, not an engine object, so it is forwarded without a cast or null
        /// check.
        /// </summary>
        public static object
            CombineInstance_CUSTOM_InternalGetMesh(int self, int instanceID)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .CombineInstance_CUSTOM_InternalGetMesh(self, instanceID));
        }

        /// <summary>
        /// submesh is forwarded as-is; the result is resolved with the array helper.
        /// </summary>
        public static object
            Mesh_CUSTOM_GetTriangles(object self, int submesh)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Mesh_CUSTOM_GetTriangles(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, submesh));
        }

        /// <summary>
        /// Same arguments and resolver as GetTriangles, with a separate native entry point.
        /// </summary>
        public static object
            Mesh_CUSTOM_GetIndices(object self, int submesh)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Mesh_CUSTOM_GetIndices(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, submesh));
        }

        /// <summary>
        /// miplevel goes straight through; the pixel data handle is resolved as an array.
        /// </summary>
        public static object
            Texture2D_CUSTOM_GetPixels32(object self, int miplevel)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Texture2D_CUSTOM_GetPixels32(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, miplevel));
        }

        /// <summary>
        /// quality is forwarded unchanged, so any clamping happens only in native code.
        /// </summary>
        public static object
            Texture2D_CUSTOM_EncodeToJPG(object self, int quality)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, quality));
        }

        /// <summary>
        /// Same pattern as the Texture2D getter: handle plus miplevel, array resolver.
        /// </summary>
        public static object
            Texture3D_CUSTOM_GetPixels(object self, int miplevel)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Texture3D_CUSTOM_GetPixels(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, miplevel));
        }

        /// <summary>
        /// screenPosition is an int argument forwarded directly; the result resolves to a single
        /// object.
        /// </summary>
        public static object
            GUILayer_CUSTOM_INTERNAL_CALL_HitTest(object self, int screenPosition)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .GUILayer_CUSTOM_INTERNAL_CALL_HitTest(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0,
                            screenPosition));
        }

        /// <summary>
        /// No receiver object: only the pinned path and the type id are sent.
        /// </summary>
        public static unsafe object
            Resources_CUSTOM_Load(string path, global::System.Type systemTypeInstance)
        {
            fixed (char* pathPtr = path)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Resources_CUSTOM_Load((int)pathPtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
            }
        }

        /// <summary>
        /// Same inputs as Load, sent to the async entry point and resolved as one object.
        /// </summary>
        public static unsafe object
            Resources_CUSTOM_LoadAsync(string path, global::System.Type type)
        {
            fixed (char* pathPtr = path)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Resources_CUSTOM_LoadAsync((int)pathPtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            }
        }

        /// <summary>
        /// Same inputs as Load, but the result goes through GCHandleToPinnedArrayObject.
        /// </summary>
        public static unsafe object
            Resources_CUSTOM_LoadAll(string path, global::System.Type systemTypeInstance)
        {
            fixed (char* pathPtr = path)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Resources_CUSTOM_LoadAll((int)pathPtr,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
            }
        }

        /// <summary>
        /// Takes type before path, the reverse of Load, because the native call expects the type id
        /// first.
        /// </summary>
        public static unsafe object
            Resources_CUSTOM_GetBuiltinResource(global::System.Type type, string path)
        {
            fixed (char* pathPtr = path)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Resources_CUSTOM_GetBuiltinResource(
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type), (int)pathPtr));
            }
        }

        /// <summary>
        /// Integer-id texture lookup; the single returned handle is resolved as an object.
        /// </summary>
        public static object
            Material_CUSTOM_GetTexture(object self, int nameID)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Material_CUSTOM_GetTexture(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0,
                            nameID));
        }

        /// <summary>
        /// evt is forwarded unchanged and the result is resolved as an array.
        /// </summary>
        public static object
            Camera_CUSTOM_GetCommandBuffers(object self, int evt)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Camera_CUSTOM_GetCommandBuffers(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, evt));
        }

        /// <summary>
        /// type is a string here, not a System.Type, so it is pinned rather than converted to a
        /// type id.
        /// </summary>
        public static unsafe object
            Component_CUSTOM_GetComponent(object self, string type)
        {
            fixed (char* typePtr = type)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Component_CUSTOM_GetComponent(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0,
                            (int)typePtr));
            }
        }

        /// <summary>
        /// Both inputs are ints with no object involved; the result is resolved as an array.
        /// </summary>
        public static object
            Light_CUSTOM_GetLights(int type, int layer)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.Light_CUSTOM_GetLights(type, layer));
        }

        /// <summary>
        /// Looks up by System.Type, converted to an id, in contrast to the string-based overloads
        /// around it.
        /// </summary>
        public static object
            GameObject_CUSTOM_GetComponent(object self, global::System.Type type)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .GameObject_CUSTOM_GetComponent(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Name-based form of GetComponent: the type name is pinned instead of mapped to an id.
        /// </summary>
        public static unsafe object
            GameObject_CUSTOM_GetComponentByName(object self, string type)
        {
            fixed (char* typePtr = type)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .GameObject_CUSTOM_GetComponentByName(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)typePtr));
            }
        }

        /// <summary>
        /// Adds by class name; className is pinned for the duration of the call.
        /// </summary>
        public static unsafe object
            GameObject_CUSTOM_AddComponentInternal(object self, string className)
        {
            fixed (char* classNamePtr = className)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .GameObject_CUSTOM_AddComponentInternal(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)classNamePtr));
            }
        }

        /// <summary>
        /// Type-based add: componentType is converted to an id, so no unsafe block is needed.
        /// </summary>
        public static object
            GameObject_CUSTOM_Internal_AddComponentWithType(object self,
                global::System.Type componentType)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .GameObject_CUSTOM_Internal_AddComponentWithType(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0,
                            WinRTBridge.TypeInformation.GetTypeIdFromType(componentType)));
        }

        /// <summary>
        /// name is pinned and passed by address; a null name arrives as 0.
        /// </summary>
        public static unsafe object
            Transform_CUSTOM_Find(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Transform_CUSTOM_Find(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0,
                            (int)namePtr));
            }
        }

        /// <summary>
        /// index is forwarded without bounds checking on the managed side.
        /// </summary>
        public static object
            Transform_CUSTOM_GetChild(object self, int index)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Transform_CUSTOM_GetChild(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0,
                            index));
        }

        /// <summary>
        /// index is passed unchanged, and the path data is resolved with the array helper.
        /// </summary>
        public static object
            PolygonCollider2D_CUSTOM_GetPath(object self, int index)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, index));
        }

        /// <summary>
        /// self is an int, as in CombineInstance, so it passes through without conversion.
        /// </summary>
        public static object
            OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(int self, int instanceID)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID));
        }

        /// <summary>
        /// subPath is pinned; the matches come back through GCHandleToPinnedArrayObject.
        /// </summary>
        public static unsafe object
            AudioMixer_CUSTOM_FindMatchingGroups(object self, string subPath)
        {
            fixed (char* subPathPtr = subPath)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls
                        .PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)subPathPtr));
            }
        }

        /// <summary>
        /// Same inputs as FindMatchingGroups but resolved as a single object.
        /// </summary>
        public static unsafe object
            AudioMixer_CUSTOM_FindSnapshot(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .AudioMixer_CUSTOM_FindSnapshot(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, (int)namePtr));
            }
        }

        /// <summary>
        /// Name-keyed lookup; GetStateAtIndex below is the index-based form.
        /// </summary>
        public static unsafe object
            Animation_CUSTOM_GetState(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Animation_CUSTOM_GetState(self != null
                            ? ((global::UnityEngine.Object)self).m_CachedPtr
                            : 0, (int)namePtr));
            }
        }

        /// <summary>
        /// Index-based counterpart of GetState; no pinning, and the result is resolved as one
        /// object.
        /// </summary>
        public static object
            Animation_CUSTOM_GetStateAtIndex(object self, int index)
        {
            return
                    WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls
                        .Animation_CUSTOM_GetStateAtIndex(self != null
                                ? ((global::UnityEngine.Object)self).m_CachedPtr
                                : 0, index));
        }
    }
}
