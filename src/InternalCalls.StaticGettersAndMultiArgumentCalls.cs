/*
 * Forwards managed calls to the native entry points in PInvokeCalls, turning each argument into a
 * value the native side takes. A UnityEngine.Object argument is sent as its m_CachedPtr, with 0 in
 * place of null. A string is pinned with fixed and sent as the integer address of its first char.
 * Other objects and arrays are wrapped into handles by GCHandledObjects, and System.Type arguments
 * become ids through TypeInformation. The parameterless object getters at the top turn a handle
 * returned by native code back into a managed object, and the float getters at the end return the
 * native value unchanged. No state is kept between calls: each method makes one native call, and
 * some also create and free a handle around it.
 */
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Native code returns a handle, and GCHandleToPinnedArrayObject converts it back to a
        /// managed object. Each getter here whose result goes through that method, rather than
        /// GCHandleToObject, has its result converted by the array variant.
        /// </summary>
        public static object Caching_Get_Custom_PropIndex()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Caching_Get_Custom_PropIndex());
        }

        /// <summary>
        /// Uses GCHandleToObject, the single-object conversion. The camera list two methods below
        /// goes through the array conversion instead, so the two kinds of result must not be
        /// swapped.
        /// </summary>
        public static object Camera_Get_Custom_PropMain()
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropMain());
        }

        public static object Camera_Get_Custom_PropCurrent()
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropCurrent());
        }

        /// <summary>
        /// Same shape as the main-camera getter, but the returned handle goes through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Camera_Get_Custom_PropAllCameras()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropAllCameras());
        }

        public static object Input_CUSTOM_GetJoystickNames()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Input_CUSTOM_GetJoystickNames());
        }

        public static object Tile_CUSTOM_GetAllSecondaryTiles()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles());
        }

        /// <summary>
        /// Takes no arguments and converts the handle returned by native code with
        /// GCHandleToObject, the same way as the single-object getters around it.
        /// </summary>
        public static object AudioClip_CUSTOM_Construct_Internal()
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioClip_CUSTOM_Construct_Internal());
        }

        public static object Microphone_Get_Custom_PropDevices()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Microphone_Get_Custom_PropDevices());
        }

        public static object WebCamTexture_Get_Custom_PropDevices()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_Get_Custom_PropDevices());
        }

        public static object HumanTrait_Get_Custom_PropMuscleName()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName());
        }

        public static object HumanTrait_Get_Custom_PropBoneName()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropBoneName());
        }

        /// <summary>
        /// The active-terrain getter uses the single-object conversion, while its plural
        /// counterpart just below uses the array conversion.
        /// </summary>
        public static object Terrain_Get_Custom_PropActiveTerrain()
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain());
        }

        public static object Terrain_Get_Custom_PropActiveTerrains()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains());
        }

        public static object Font_CUSTOM_GetOSInstalledFontNames()
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames());
        }

        /// <summary>
        /// Both canvas material getters return through GCHandleToObject, like the camera and
        /// terrain getters above.
        /// </summary>
        public static object Canvas_CUSTOM_GetDefaultCanvasMaterial()
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial());
        }

        public static object Canvas_CUSTOM_GetDefaultCanvasTextMaterial()
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial());
        }

        /// <summary>
        /// Inside the fixed block the id string stays pinned, so (int)idPtr points at its chars for
        /// the whole native call. For a null id, fixed yields a null pointer and 0 is sent. The
        /// text object has no m_CachedPtr path here; it travels as a handle.
        /// </summary>
        public static unsafe void CrashReport_CUSTOM_GetReportData(string id, int secondsSinceUnixEpoch, object text)
        {
            fixed (char* idPtr = id)
            {
                // The handle is created while id is still pinned, so both arguments are valid at
                // the moment the native call starts.
                long textHandle = GCHandledObjects.ObjectToGCHandle(text);
                PInvokeCalls.CrashReport_CUSTOM_GetReportData((int)idPtr, secondsSinceUnixEpoch, textHandle);
                // The handle is freed only after the native call has returned. It is therefore
                // valid for exactly the duration of the call, and freeing it before the call would
                // hand native code a released handle.
                GCHandledObjects.FreeGCHandledObject(textHandle);
            }
        }

        public static unsafe void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer)
        {
            fixed (char* namePtr = propertyName)
            {
                long bufferHandle = GCHandledObjects.ObjectToGCHandle(buffer);
                // The cast to UnityEngine.Object is evaluated only when self is non-null, so null
                // becomes 0 without a cast. A non-null self of another type throws
                // InvalidCastException before the native call. The buffer, unlike self, goes as a
                // handle that is freed on the next line.
                PInvokeCalls.Material_CUSTOM_SetBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, bufferHandle);
                GCHandledObjects.FreeGCHandledObject(bufferHandle);
            }
        }

        public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(object shader, int passType, object keywords)
        {
            // C# evaluates arguments left to right: the shader pointer (or 0) is read first,
            // passType is copied, and the keywords handle is created last by ArrayToGCHandle.
            // Unlike the ObjectToGCHandle calls elsewhere, it is made inline with no local
            // variable.
            PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0, passType, GCHandledObjects.ArrayToGCHandle(keywords));
        }

        public static void Camera_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
        {
            // The same create, call, free sequence as SetBuffer, but with no string to pin, so no
            // fixed block is needed.
            long bufferHandle = GCHandledObjects.ObjectToGCHandle(buffer);
            PInvokeCalls.Camera_CUSTOM_AddCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt, bufferHandle);
            GCHandledObjects.FreeGCHandledObject(bufferHandle);
        }

        public static void Camera_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
            // Makes its own handle for buffer and does not reuse one from AddCommandBuffer. Each
            // call wraps the object afresh and frees the handle after native code returns.
            long bufferHandle = GCHandledObjects.ObjectToGCHandle(buffer);
            PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt, bufferHandle);
            GCHandledObjects.FreeGCHandledObject(bufferHandle);
        }

        public static unsafe void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values)
        {
            fixed (char* namePtr = name)
            {
                // The name address and the values handle are both built inside the fixed block.
                // The values go through ArrayToGCHandle and are never cast to UnityEngine.Object.
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, GCHandledObjects.ArrayToGCHandle(values));
            }
        }

        public static unsafe void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values)
        {
            fixed (char* namePtr = name)
            {
                // The int counterpart of Internal_SetFloats, with the same argument order: object
                // pointer, name address, array handle.
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, GCHandledObjects.ArrayToGCHandle(values));
            }
        }

        /// <summary>
        /// The msg string is pinned for the call and level is forwarded unchanged.
        /// </summary>
        public static unsafe void Debug_CUSTOM_Internal_Log(int level, string msg, object obj)
        {
            fixed (char* msgPtr = msg)
            {
                // obj is wrapped with ObjectToGCHandle and never cast to UnityEngine.Object, so no
                // InvalidCastException can come from it here. The handle is freed right after the
                // log call.
                long objHandle = GCHandledObjects.ObjectToGCHandle(obj);
                PInvokeCalls.Debug_CUSTOM_Internal_Log(level, (int)msgPtr, objHandle);
                GCHandledObjects.FreeGCHandledObject(objHandle);
            }
        }

        /// <summary>
        /// searchType is turned into the native type id by TypeInformation.GetTypeIdFromType.
        /// resultList reaches native code as a handle that stays alive only until the free call
        /// below.
        /// </summary>
        public static void Component_CUSTOM_GetComponentsForListInternal(object self, System.Type searchType, object resultList)
        {
            long listHandle = GCHandledObjects.ObjectToGCHandle(resultList);
            PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, TypeInformation.GetTypeIdFromType(searchType), listHandle);
            GCHandledObjects.FreeGCHandledObject(listHandle);
        }

        public static void PolygonCollider2D_CUSTOM_SetPath(object self, int index, object points)
        {
            // points goes through the array handle conversion, while index is passed as a plain
            // int.
            PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, GCHandledObjects.ArrayToGCHandle(points));
        }

        public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(object texture, int hotspot, int cursorMode)
        {
            // texture is the only object argument. A null texture is sent as 0, and hotspot and
            // cursorMode are forwarded unchanged.
            PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0, hotspot, cursorMode);
        }

        public static void Renderer_CUSTOM_SetSubsetIndex(object self, int index, int subSetIndexForMaterial)
        {
            // One object pointer followed by two plain ints. The same shape repeats for the
            // LineRenderer, Material, Transform, Rigidbody, Animator and TerrainData methods
            // below.
            PInvokeCalls.Renderer_CUSTOM_SetSubsetIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, subSetIndexForMaterial);
        }

        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(object self, int start, int end)
        {
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, start, end);
        }

        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(object self, int index, int position)
        {
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, position);
        }

        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(object mesh, int matrix, int materialIndex)
        {
            // The object argument is named mesh rather than self, but it is converted the same
            // way, with a null mesh becoming 0.
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : 0, matrix, materialIndex);
        }

        public static void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount)
        {
            // Every argument is a plain int, so nothing is pinned, cast or wrapped. The method is
            // a pure pass-through, as are the Vector3, Quaternion, SphericalHarmonicsL2 and
            // Display methods below.
            PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology, vertexCount, instanceCount);
        }

        public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(int position, object renderer, int probe)
        {
            // The object argument sits in the middle slot here, and position and probe go
            // unchanged on either side of it.
            PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : 0, probe);
        }

        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(int a, int b, int c)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(int q, int axis, int angle)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle);
        }

        public static unsafe void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
        {
            fixed (char* namePtr = name)
            {
                // transform and newParent are each null-checked on their own. For example, a
                // non-null transform with a null newParent and a name sends (transform pointer, 0,
                // pinned name address), and a null name sends 0 in the last slot.
                PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent(transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : 0, newParent != null ? ((UnityEngine.Object)newParent).m_CachedPtr : 0, (int)namePtr);
            }
        }

        public static void Material_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, int color)
        {
            // nameID is a plain int and needs no pinning, unlike the string-named Material methods
            // below, which take the address of a pinned string.
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, nameID, color);
        }

        public static void Material_CUSTOM_SetTexture(object self, int nameID, object texture)
        {
            // The texture is sent as its m_CachedPtr, with 0 for null, and not as a handle. This
            // differs from SetBuffer above, which wraps its buffer through ObjectToGCHandle.
            PInvokeCalls.Material_CUSTOM_SetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, nameID, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0);
        }

        public static unsafe void Material_CUSTOM_Internal_GetTextureOffset(object mat, string name, int output)
        {
            fixed (char* namePtr = name)
            {
                // The name is pinned only inside this fixed block, so its address is valid just
                // for the native call. output is forwarded as given.
                PInvokeCalls.Material_CUSTOM_Internal_GetTextureOffset(mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0, (int)namePtr, output);
            }
        }

        public static unsafe void Material_CUSTOM_Internal_GetTextureScale(object mat, string name, int output)
        {
            fixed (char* namePtr = name)
            {
                // The same as Internal_GetTextureOffset apart from the native entry point called.
                PInvokeCalls.Material_CUSTOM_Internal_GetTextureScale(mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0, (int)namePtr, output);
            }
        }

        public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(object self, string propertyName, int offset)
        {
            fixed (char* namePtr = propertyName)
            {
                // propertyName is pinned and passed as an address, and offset is forwarded
                // unchanged.
                PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, offset);
            }
        }

        public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(object self, string propertyName, int scale)
        {
            fixed (char* namePtr = propertyName)
            {
                // Mirrors SetTextureOffset with scale in the last slot.
                PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, scale);
            }
        }

        public static void Material_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, int matrix)
        {
            // Like SetColor, this uses an int nameID, so no string is pinned.
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, nameID, matrix);
        }

        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(int direction, int color, int sh)
        {
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(direction, color, sh);
        }

        public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, int color, int depth)
        {
            // color and depth are forwarded as given after the self pointer.
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, color, depth);
        }

        public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
        {
            fixed (char* tagPtr = replacementTag)
            {
                // A null replacementTag makes fixed yield a null pointer, so 0 is sent. An empty
                // string still gives a non-zero address that points at its terminating null char,
                // so native code can tell the two cases apart.
                PInvokeCalls.Camera_CUSTOM_RenderWithShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0, (int)tagPtr);
            }
        }

        public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
        {
            fixed (char* tagPtr = replacementTag)
            {
                // Same argument order and null rules as RenderWithShader: camera pointer, shader
                // pointer, then the tag address.
                PInvokeCalls.Camera_CUSTOM_SetReplacementShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0, (int)tagPtr);
            }
        }

        public static unsafe void ComputeShader_CUSTOM_SetInt(object self, string name, int val)
        {
            fixed (char* namePtr = name)
            {
                // The name is pinned and val is forwarded unchanged.
                PInvokeCalls.ComputeShader_CUSTOM_SetInt(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, val);
            }
        }

        public static unsafe void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, string name, int val)
        {
            fixed (char* namePtr = name)
            {
                // Same layout as SetInt, with val passed straight on.
                PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, val);
            }
        }

        public static void Display_CUSTOM_GetSystemExtImpl(int nativeDisplay, int w, int h)
        {
            // nativeDisplay, w and h are forwarded unchanged. The three Display methods that
            // follow share this exact shape.
            PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h);
        }

        public static void Display_CUSTOM_GetRenderingExtImpl(int nativeDisplay, int w, int h)
        {
            PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h);
        }

        public static void Display_CUSTOM_GetRenderingBuffersImpl(int nativeDisplay, int color, int depth)
        {
            PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth);
        }

        public static void Display_CUSTOM_SetRenderingResolutionImpl(int nativeDisplay, int w, int h)
        {
            PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay, w, h);
        }

        public static void Component_CUSTOM_GetComponentFastPath(object self, System.Type type, int oneFurtherThanResultValue)
        {
            // The type is turned into an id before the call, and oneFurtherThanResultValue is
            // forwarded untouched.
            PInvokeCalls.Component_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);
        }

        public static void GameObject_CUSTOM_GetComponentFastPath(object self, System.Type type, int oneFurtherThanResultValue)
        {
            // Identical to the Component version except for the native entry point, so both
            // resolve the type id the same way.
            PInvokeCalls.GameObject_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, int worldPosition, int worldUp)
        {
            // worldPosition and worldUp pass unchanged after the transform pointer.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, worldPosition, worldUp);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, int force, int mode)
        {
            // The four Rigidbody methods from here differ only in which native entry point they
            // call. Each sends the body pointer, or 0 when self is null, followed by two plain
            // ints.
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, force, mode);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, int force, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, force, mode);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, int torque, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, torque, mode);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, int torque, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, torque, mode);
        }

        public static void WheelCollider_CUSTOM_GetWorldPose(object self, int pos, int quat)
        {
            // pos and quat are forwarded as given after the collider pointer.
            PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, pos, quat);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(object self, int force, int mode)
        {
            // Same pattern as the 3D Rigidbody force methods, sent to the 2D entry points.
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, force, mode);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, int relativeForce, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, relativeForce, mode);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(object rigidbody, int point, int paramValue)
        {
            // The six Rigidbody2D query methods from here take their object as rigidbody rather
            // than self. The conversion is the same: m_CachedPtr, or 0 for null.
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : 0, point, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(object rigidbody, int relativePoint, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : 0, relativePoint, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(object rigidbody, int vector, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : 0, vector, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(object rigidbody, int relativeVector, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : 0, relativeVector, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(object rigidbody, int point, int paramValue)
        {
            // Same layout as the point and vector queries above: the pointer, then two ints passed
            // through.
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : 0, point, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(object rigidbody, int relativePoint, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : 0, relativePoint, paramValue);
        }

        public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, int minFreq, int maxFreq)
        {
            fixed (char* deviceNamePtr = deviceName)
            {
                // There is no object argument. Only the device name is pinned, and a null name is
                // sent as 0.
                PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps((int)deviceNamePtr, minFreq, maxFreq);
            }
        }

        public static unsafe void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
        {
            fixed (char* namePtr = name)
            {
                // The name is pinned while clip is sent as its m_CachedPtr. A null clip therefore
                // arrives as 0 next to a valid name address.
                PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : 0);
            }
        }

        public static void AnimatorOverrideController_CUSTOM_Internal_SetClip(object self, object originalClip, object overrideClip)
        {
            // Each of the three objects is null-checked on its own. For example, a null
            // originalClip with non-null self and overrideClip sends (self pointer, 0, override
            // pointer).
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, originalClip != null ? ((UnityEngine.Object)originalClip).m_CachedPtr : 0, overrideClip != null ? ((UnityEngine.Object)overrideClip).m_CachedPtr : 0);
        }

        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(object self, int goal, int goalPosition)
        {
            // The three IK setters here send the animator pointer and then forward the goal or
            // hint and its value unchanged.
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, goal, goalPosition);
        }

        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(object self, int goal, int goalRotation)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, goal, goalRotation);
        }

        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(object self, int hint, int hintPosition)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, hint, hintPosition);
        }

        public static unsafe void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
        {
            fixed (char* namePtr = name)
            {
                // Takes the parameter by a pinned name string, while SetIntegerID below takes it
                // by an int id. Both keep the same order: pointer, key, value.
                PInvokeCalls.Animator_CUSTOM_SetIntegerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePtr, paramValue);
            }
        }

        public static void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIntegerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id, paramValue);
        }

        public static void TerrainData_CUSTOM_SetDetailResolution(object self, int detailResolution, int resolutionPerPatch)
        {
            // detailResolution and resolutionPerPatch are forwarded as given.
            PInvokeCalls.TerrainData_CUSTOM_SetDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, detailResolution, resolutionPerPatch);
        }

        public static void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(object self, int index, int instance)
        {
            // index and instance pass straight through after the terrain data pointer.
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, instance);
        }

        public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, object texture)
        {
            // self, material and texture are each converted to m_CachedPtr or 0 independently, so
            // any of them may be null without affecting the others.
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, material != null ? ((UnityEngine.Object)material).m_CachedPtr : 0, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0);
        }

        public static float RenderSettings_Get_Custom_PropFogDensity()
        {
            // The float getters from here to the end of the class return the native result
            // directly. No handle conversion is needed because the value is a plain float.
            return PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity();
        }

        public static float RenderSettings_Get_Custom_PropFogStartDistance()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance();
        }

        public static float RenderSettings_Get_Custom_PropFogEndDistance()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance();
        }

        public static float RenderSettings_Get_Custom_PropAmbientSkyboxAmount()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropAmbientSkyboxAmount();
        }

        public static float RenderSettings_Get_Custom_PropAmbientIntensity()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity();
        }

        public static float RenderSettings_Get_Custom_PropReflectionIntensity()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity();
        }

        public static float RenderSettings_Get_Custom_PropHaloStrength()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength();
        }

        public static float RenderSettings_Get_Custom_PropFlareStrength()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength();
        }

        public static float RenderSettings_Get_Custom_PropFlareFadeSpeed()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed();
        }

        public static float QualitySettings_Get_Custom_PropShadowDistance()
        {
            // The quality getters follow the same direct-return shape as the render settings
            // getters above.
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance();
        }

        public static float QualitySettings_Get_Custom_PropShadowCascade2Split()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split();
        }

        public static float QualitySettings_Get_Custom_PropLodBias()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropLodBias();
        }

        public static float Screen_Get_Custom_PropDpi()
        {
            return PInvokeCalls.Screen_Get_Custom_PropDpi();
        }

        /// <summary>
        /// This getter and the one below it carry CUSTOM rather than Get_Custom_Prop in their
        /// names, yet both still only forward the native float.
        /// </summary>
        public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed()
        {
            return PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
        }

        public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset()
        {
            return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
        }

        /// <summary>
        /// The five Time getters that close the class each make a single native call per read and
        /// cache nothing, so successive reads can return different values.
        /// </summary>
        public static float Time_Get_Custom_PropTime()
        {
            return PInvokeCalls.Time_Get_Custom_PropTime();
        }

        public static float Time_Get_Custom_PropTimeSinceLevelLoad()
        {
            return PInvokeCalls.Time_Get_Custom_PropTimeSinceLevelLoad();
        }

        public static float Time_Get_Custom_PropDeltaTime()
        {
            return PInvokeCalls.Time_Get_Custom_PropDeltaTime();
        }

        public static float Time_Get_Custom_PropFixedTime()
        {
            return PInvokeCalls.Time_Get_Custom_PropFixedTime();
        }

        public static float Time_Get_Custom_PropUnscaledTime()
        {
            return PInvokeCalls.Time_Get_Custom_PropUnscaledTime();
        }
    }
}
