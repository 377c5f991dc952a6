/*
 * Forwards managed calls on engine objects such as materials, colliders, animation, textures, GUI,
 * input and GL to matching PInvokeCalls entry points, turning each argument into a value the
 * native side accepts. Plain objects are wrapped with GCHandledObjects.ObjectToGCHandle, and the
 * handle is freed after the native call returns. Arrays go through ArrayToGCHandle. Values already
 * typed as UnityEngine.Object pass their m_CachedPtr, or 0 for null. Strings are pinned with fixed
 * and passed as an int address, so every such call runs inside its fixed block. Struct results
 * come back by passing the address of a local that the native call fills, which is then returned
 * boxed as object.
 */
using System;
using System.Resources;
using WinRTBridge;
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes a handle to the command buffer only for the length of the native call and passes
        /// nameID through as given, with no check here.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseTemporaryRT(object self, int nameID)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_ReleaseTemporaryRT(gcHandle, nameID);
            // Freeing comes after the native call, not before, so the handle stays valid for the
            // whole call.
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Pins name and passes the objects as an array handle from ArrayToGCHandle, so there is no
        /// object handle to release afterwards.
        /// </summary>
        public static void RuntimeUndo_CUSTOM_RecordObjects(object objectsToUndo, string name)
        {
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while native code
                // reads through the pointer, and the pointer is only valid inside this block. A
                // null string gives a null pointer.
                fixed (char* namePtr = name)
                {
                    // The char pointer is cast to int to match the native signature, so a null
                    // name reaches native code as 0.
                    PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(GCHandledObjects.ArrayToGCHandle(objectsToUndo), (int)namePtr);
                }
            }
        }

        /// <summary>
        /// The handle is taken and freed inside the fixed block, so contents stays pinned from
        /// before the call until after the handle is released.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithString(object mono, string contents)
        {
            unsafe
            {
                fixed (char* contentsPtr = contents)
                {
                    long gcHandle = GCHandledObjects.ObjectToGCHandle(mono);
                    PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(gcHandle, (int)contentsPtr);
                    GCHandledObjects.FreeGCHandledObject(gcHandle);
                }
            }
        }

        /// <summary>
        /// The shader goes as its m_CachedPtr rather than as a handle, so only mono's handle has to
        /// be freed. A null shader becomes 0.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithShader(object mono, object shader)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(mono);
            // The cast to UnityEngine.Object throws InvalidCastException for a non-null argument
            // of any other type, before the native call is made.
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(gcHandle, shader == null ? 0 : ((UnityEngine.Object)shader).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Same shape as the shader overload: the source material goes by m_CachedPtr, with 0 when
        /// it is null.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithMaterial(object mono, object source)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(gcHandle, source == null ? 0 : ((UnityEngine.Object)source).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The WWW object goes as a handle and the texture as its m_CachedPtr, with 0 for a null
        /// texture.
        /// </summary>
        public static void WWW_CUSTOM_LoadImageIntoTexture(object self, object tex)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.WWW_CUSTOM_LoadImageIntoTexture(gcHandle, tex == null ? 0 : ((UnityEngine.Object)tex).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Setters like this one take a handle to self, pass the int value through unchanged and
        /// free the handle after the call.
        /// </summary>
        public static void WWW_Set_Custom_PropThreadPriority(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.WWW_Set_Custom_PropThreadPriority(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The priority value is not range-checked here and goes to native code as given.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropPriority(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AsyncOperation_Set_Custom_PropPriority(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Pins the name and passes it alongside mono's handle. A null name reaches native code as
        /// a 0 pointer.
        /// </summary>
        public static void GameObject_CUSTOM_Internal_CreateGameObject(object mono, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = GCHandledObjects.ObjectToGCHandle(mono);
                    PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(gcHandle, (int)namePtr);
                    GCHandledObjects.FreeGCHandledObject(gcHandle);
                }
            }
        }

        /// <summary>
        /// Passes the material's m_CachedPtr, or 0 when paramValue is null, while the collider goes
        /// as a handle.
        /// </summary>
        public static void Collider_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_Set_Custom_PropMaterial(gcHandle, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Matches the Material setter above except for the native entry point it calls.
        /// </summary>
        public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(gcHandle, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Nothing is returned to the caller despite the get in the name. paramValue is an int
        /// handed on unchanged beside self's handle.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_get_bounds(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The pinned name and the handle for mat both live only inside the fixed block, and the
        /// handle is freed before the pin is released.
        /// </summary>
        public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(object mat, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = GCHandledObjects.ObjectToGCHandle(mat);
                    PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(gcHandle, (int)namePtr);
                    GCHandledObjects.FreeGCHandledObject(gcHandle);
                }
            }
        }

        /// <summary>
        /// The int argument passes through unchanged. Like the bounds getter, this wrapper returns
        /// nothing to the caller.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_offset(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_offset(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Same shape as the offset getter above, differing only in the native entry point.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_set_offset(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_set_offset(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Same handle pattern as Collider_CUSTOM_INTERNAL_get_bounds, but for the 2D collider
        /// entry point.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_bounds(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The shared material goes by m_CachedPtr, with 0 for null, and the collider by a handle
        /// that is freed after the call.
        /// </summary>
        public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(gcHandle, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Follows the PhysicMaterial creation pattern: pin name, wrap mat, call, then free the
        /// handle while still pinned.
        /// </summary>
        public static void PhysicsMaterial2D_CUSTOM_Internal_Create(object mat, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = GCHandledObjects.ObjectToGCHandle(mat);
                    PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(gcHandle, (int)namePtr);
                    GCHandledObjects.FreeGCHandledObject(gcHandle);
                }
            }
        }

        /// <summary>
        /// samples goes as an array handle and channel as given. No object handle is taken, so
        /// nothing is freed here.
        /// </summary>
        public static void AudioListener_CUSTOM_GetOutputDataHelper(object samples, int channel)
        {
            PInvokeCalls.AudioListener_CUSTOM_GetOutputDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel);
        }

        /// <summary>
        /// index passes unchanged. This wrapper does not check it against the curve's key count.
        /// </summary>
        public static void AnimationCurve_CUSTOM_RemoveKey(object self, int index)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_CUSTOM_RemoveKey(gcHandle, index);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The wrap mode travels as a plain int. The same take-call-free handle pattern repeats in
        /// the PostWrapMode and AnimationState setters below.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPreWrapMode(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_Set_Custom_PropPreWrapMode(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        public static void AnimationCurve_Set_Custom_PropPostWrapMode(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_Set_Custom_PropPostWrapMode(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Like the AnimationCurve wrap mode setters, this passes the int unchanged, wrapped in a
        /// handle to self.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_Set_Custom_PropWrapMode(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The layer number goes through unchanged, with no range check in this wrapper.
        /// </summary>
        public static void AnimationState_Set_Custom_PropLayer(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_Set_Custom_PropLayer(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// self goes as a handle and mix as its m_CachedPtr, so a null mix reaches native code as
        /// 0.
        /// </summary>
        public static void AnimationState_CUSTOM_RemoveMixingTransformIntern(object self, object mix)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransformIntern(gcHandle, mix == null ? 0 : ((UnityEngine.Object)mix).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The name string is pinned for the call, and self's handle is taken and freed inside the
        /// pin.
        /// </summary>
        public static void AnimationState_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePtr = paramValue)
                {
                    long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
                    PInvokeCalls.AnimationState_Set_Custom_PropName(gcHandle, (int)paramValuePtr);
                    GCHandledObjects.FreeGCHandledObject(gcHandle);
                }
            }
        }

        /// <summary>
        /// The blend mode is passed as an int with no validation here.
        /// </summary>
        public static void AnimationState_Set_Custom_PropBlendMode(object self, int paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_Set_Custom_PropBlendMode(gcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Pins the font name and wraps _font. A null name arrives as a 0 pointer.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateFont(object _font, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = GCHandledObjects.ObjectToGCHandle(_font);
                    PInvokeCalls.Font_CUSTOM_Internal_CreateFont(gcHandle, (int)namePtr);
                    GCHandledObjects.FreeGCHandledObject(gcHandle);
                }
            }
        }

        /// <summary>
        /// Both arguments go straight through: planes as an array handle and bounds as the int
        /// given. The native bool is returned directly, with no handle to free.
        /// </summary>
        public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, int bounds)
        {
            return PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(GCHandledObjects.ArrayToGCHandle(planes), bounds);
        }

        /// <summary>
        /// The result is held in CSharpRetVal so the handle can be freed after the native call and
        /// before the method returns.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouchingLayers(object collider, int layerMask)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(collider);
            bool CSharpRetVal = PInvokeCalls.Physics2D_CUSTOM_IsTouchingLayers(gcHandle, layerMask);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
            return CSharpRetVal;
        }

        /// <summary>
        /// point is an int passed unchanged, and the bool result is saved before the handle is
        /// freed.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, int point)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool CSharpRetVal = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(gcHandle, point);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
            return CSharpRetVal;
        }

        /// <summary>
        /// Same save-free-return order as Physics2D_CUSTOM_IsTouchingLayers, with self in place of
        /// collider.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            bool CSharpRetVal = PInvokeCalls.Collider2D_CUSTOM_IsTouchingLayers(gcHandle, layerMask);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
            return CSharpRetVal;
        }

        /// <summary>
        /// Reads a struct from native code by passing the address of a local for the call to fill,
        /// then returns the filled value. No fixed is needed because a local struct cannot be moved
        /// by the garbage collector.
        /// </summary>
        public static object Screen_Get_Custom_PropCurrentResolution()
        {
            unsafe
            {
                UnityEngine.Resolution displayValue;
                PInvokeCalls.Screen_Get_Custom_PropCurrentResolution((int)(&displayValue));
                // Returning it as object boxes a copy, so the stack address never leaves this
                // method.
                return displayValue;
            }
        }

        /// <summary>
        /// Same fill-a-local pattern as the resolution getter, here with a Rect.
        /// </summary>
        public static object GUILayoutUtility_CUSTOM_GetWindowsBounds()
        {
            unsafe
            {
                UnityEngine.Rect value;
                PInvokeCalls.GUILayoutUtility_CUSTOM_GetWindowsBounds((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Rect result read through a local's address and returned boxed.
        /// </summary>
        public static object GUIClip_CUSTOM_GetTopRect()
        {
            unsafe
            {
                UnityEngine.Rect value;
                PInvokeCalls.GUIClip_CUSTOM_GetTopRect((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// The local is declared fresh on each call, so no value carries over between calls.
        /// </summary>
        public static object GUIClip_Get_Custom_PropTopmostRect()
        {
            unsafe
            {
                UnityEngine.Rect value;
                PInvokeCalls.GUIClip_Get_Custom_PropTopmostRect((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// The same address-passing pattern works for the larger Matrix4x4 struct, since the native
        /// side writes straight into the local.
        /// </summary>
        public static object GUIClip_CUSTOM_GetMatrix()
        {
            unsafe
            {
                UnityEngine.Matrix4x4 value;
                PInvokeCalls.GUIClip_CUSTOM_GetMatrix((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Rect read by address and returned boxed as object.
        /// </summary>
        public static object GUIClip_Get_Custom_PropVisibleRect()
        {
            unsafe
            {
                UnityEngine.Rect value;
                PInvokeCalls.GUIClip_Get_Custom_PropVisibleRect((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads the Rect through a stack address and returns a boxed copy.
        /// </summary>
        public static object TouchScreenKeyboard_Get_Custom_PropArea()
        {
            unsafe
            {
                UnityEngine.Rect value;
                PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropArea((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Vector3 result filled through the local's address.
        /// </summary>
        public static object Input_Get_Custom_PropMousePosition()
        {
            unsafe
            {
                UnityEngine.Vector3 value;
                PInvokeCalls.Input_Get_Custom_PropMousePosition((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Vector2 variant of the same fill-and-box pattern.
        /// </summary>
        public static object Input_Get_Custom_PropMouseScrollDelta()
        {
            unsafe
            {
                UnityEngine.Vector2 value;
                PInvokeCalls.Input_Get_Custom_PropMouseScrollDelta((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Vector3 read from native code and returned boxed.
        /// </summary>
        public static object Input_Get_Custom_PropAcceleration()
        {
            unsafe
            {
                UnityEngine.Vector3 value;
                PInvokeCalls.Input_Get_Custom_PropAcceleration((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Each call makes its own native call and returns a new boxed Vector3. Nothing is cached
        /// here.
        /// </summary>
        public static object Random_Get_Custom_PropInsideUnitSphere()
        {
            unsafe
            {
                UnityEngine.Vector3 value;
                PInvokeCalls.Random_Get_Custom_PropInsideUnitSphere((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same as the inside-sphere getter, but through its own native entry point.
        /// </summary>
        public static object Random_Get_Custom_PropOnUnitSphere()
        {
            unsafe
            {
                UnityEngine.Vector3 value;
                PInvokeCalls.Random_Get_Custom_PropOnUnitSphere((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Quaternion result filled by native code through the local's address.
        /// </summary>
        public static object Random_Get_Custom_PropRotation()
        {
            unsafe
            {
                UnityEngine.Quaternion value;
                PInvokeCalls.Random_Get_Custom_PropRotation((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same Quaternion pattern as the rotation getter, with a different native entry point.
        /// </summary>
        public static object Random_Get_Custom_PropRotationUniform()
        {
            unsafe
            {
                UnityEngine.Quaternion value;
                PInvokeCalls.Random_Get_Custom_PropRotationUniform((int)(&value));
                return value;
            }
        }

        /// <summary>
        /// The configuration struct is filled in place and returned boxed, so the caller gets a
        /// copy.
        /// </summary>
        public static object AudioSettings_CUSTOM_GetConfiguration()
        {
            unsafe
            {
                UnityEngine.AudioConfiguration configuration;
                PInvokeCalls.AudioSettings_CUSTOM_GetConfiguration((int)(&configuration));
                return configuration;
            }
        }

        /// <summary>
        /// A plain pass-through: all four values go to native code unchanged, with no handles or
        /// pinning.
        /// </summary>
        public static void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate)
        {
            PInvokeCalls.Screen_CUSTOM_SetResolution(width, height, fullscreen, preferredRefreshRate);
        }

        /// <summary>
        /// Only float values are passed, so no handles or pinning are needed.
        /// </summary>
        public static void GL_CUSTOM_Vertex3(float x, float y, float z)
        {
            PInvokeCalls.GL_CUSTOM_Vertex3(x, y, z);
        }

        /// <summary>
        /// Three floats passed through unchanged.
        /// </summary>
        public static void GL_CUSTOM_TexCoord3(float x, float y, float z)
        {
            PInvokeCalls.GL_CUSTOM_TexCoord3(x, y, z);
        }

        /// <summary>
        /// Two-component variant of the TexCoord3 wrapper.
        /// </summary>
        public static void GL_CUSTOM_TexCoord2(float x, float y)
        {
            PInvokeCalls.GL_CUSTOM_TexCoord2(x, y);
        }

        /// <summary>
        /// unit and the coordinates pass unchanged, and unit is not range-checked here.
        /// </summary>
        public static void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z)
        {
            PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit, x, y, z);
        }

        /// <summary>
        /// The four bounds pass through in the order given, with no check that left and right or
        /// bottom and top differ.
        /// </summary>
        public static void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top)
        {
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs(left, right, bottom, top);
        }

        /// <summary>
        /// The output Matrix4x4 address goes first, ahead of the caller's proj int and flag. This
        /// output-first order recurs in the struct-returning methods further down.
        /// </summary>
        public static object GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(int proj, bool renderIntoTexture)
        {
            unsafe
            {
                UnityEngine.Matrix4x4 value;
                PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix((int)(&value), proj, renderIntoTexture);
                return value;
            }
        }

        /// <summary>
        /// All four values, including the int backgroundColor, pass through unchanged.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, int backgroundColor, float depth)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear(clearDepth, clearColor, backgroundColor, depth);
        }

        /// <summary>
        /// camera goes by m_CachedPtr, with 0 for null. No handle is taken.
        /// </summary>
        public static void GL_CUSTOM_ClearWithSkybox(bool clearDepth, object camera)
        {
            PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth, camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
        }

        /// <summary>
        /// combinedMesh is wrapped as an object handle and freed after the call, while submeshes
        /// goes as an array handle.
        /// </summary>
        public static void StaticBatchingUtility_CUSTOM_InternalCombineIndices(object submeshes, object combinedMesh)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(combinedMesh);
            PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineIndices(GCHandledObjects.ArrayToGCHandle(submeshes), gcHandle);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The key array goes as an array handle and self as an object handle that is freed after
        /// the call.
        /// </summary>
        public static void Gradient_Set_Custom_PropColorKeys(object self, object paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Gradient_Set_Custom_PropColorKeys(gcHandle, GCHandledObjects.ArrayToGCHandle(paramValue));
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Same as the color keys setter, but for alpha keys.
        /// </summary>
        public static void Gradient_Set_Custom_PropAlphaKeys(object self, object paramValue)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Gradient_Set_Custom_PropAlphaKeys(gcHandle, GCHandledObjects.ArrayToGCHandle(paramValue));
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Two object handles are taken, for self and then other, and both are freed after the
        /// native call, so both stay valid for the whole call.
        /// </summary>
        public static void GUIStyle_CUSTOM_InitCopy(object self, object other)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            long gcHandleSrc = GCHandledObjects.ObjectToGCHandle(other);
            PInvokeCalls.GUIStyle_CUSTOM_InitCopy(gcHandle, gcHandleSrc);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
            GCHandledObjects.FreeGCHandledObject(gcHandleSrc);
        }

        /// <summary>
        /// Same two-handle pattern as GUIStyle_CUSTOM_InitCopy: both handles are freed after the
        /// call returns.
        /// </summary>
        public static void Event_CUSTOM_InitCopy(object self, object other)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            long gcHandleOther = GCHandledObjects.ObjectToGCHandle(other);
            PInvokeCalls.Event_CUSTOM_InitCopy(gcHandle, gcHandleOther);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
            GCHandledObjects.FreeGCHandledObject(gcHandleOther);
        }

        /// <summary>
        /// Wraps both the exception and the context object as handles and frees each after the
        /// native call.
        /// </summary>
        public static void Debug_CUSTOM_Internal_LogException(object exception, object obj)
        {
            long gcHandleException = GCHandledObjects.ObjectToGCHandle(exception);
            long gcHandleObj = GCHandledObjects.ObjectToGCHandle(obj);
            PInvokeCalls.Debug_CUSTOM_Internal_LogException(gcHandleException, gcHandleObj);
            GCHandledObjects.FreeGCHandledObject(gcHandleException);
            GCHandledObjects.FreeGCHandledObject(gcHandleObj);
        }

        /// <summary>
        /// self goes as an object handle and keys as an array handle. Only self's handle is freed
        /// here.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SetKeys(object self, object keys)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_CUSTOM_SetKeys(gcHandle, GCHandledObjects.ArrayToGCHandle(keys));
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Same argument forms as SetKeys, sent to the Init entry point.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Init(object self, object keys)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_CUSTOM_Init(gcHandle, GCHandledObjects.ArrayToGCHandle(keys));
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Size, format and flags pass unchanged, and nativeTex is an int handed straight through.
        /// Only mono needs a handle.
        /// </summary>
        public static void Texture2D_CUSTOM_Internal_Create(object mono, int width, int height, int format, bool mipmap, bool linear, int nativeTex)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Texture2D_CUSTOM_Internal_Create(gcHandle, width, height, format, mipmap, linear, nativeTex);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Output-first form: the Color local's address, then self's m_CachedPtr, then the
        /// coordinates. Because self goes by cached pointer, no handle is taken or freed.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixel(object self, int x, int y)
        {
            unsafe
            {
                UnityEngine.Color value;
                PInvokeCalls.Texture2D_CUSTOM_GetPixel((int)(&value), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
                return value;
            }
        }

        /// <summary>
        /// Three int arguments pass unchanged after the output matrix address, and no objects are
        /// involved.
        /// </summary>
        public static object Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(int pos, int q, int s)
        {
            unsafe
            {
                UnityEngine.Matrix4x4 value;
                PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS((int)(&value), pos, q, s);
                return value;
            }
        }

        /// <summary>
        /// Same shape as Texture2D_CUSTOM_GetPixel, with the webcam texture's m_CachedPtr.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixel(object self, int x, int y)
        {
            unsafe
            {
                UnityEngine.Color value;
                PInvokeCalls.WebCamTexture_CUSTOM_GetPixel((int)(&value), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
                return value;
            }
        }

        /// <summary>
        /// Quaternion output first, then self by m_CachedPtr, then humanId and uvw unchanged.
        /// </summary>
        public static object Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(object self, int humanId, int uvw)
        {
            unsafe
            {
                UnityEngine.Quaternion value;
                PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll((int)(&value), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, humanId, uvw);
                return value;
            }
        }

        /// <summary>
        /// Like GetPixel, but with float u and v in place of integer coordinates.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixelBilinear(object self, float u, float v)
        {
            unsafe
            {
                UnityEngine.Color value;
                PInvokeCalls.Texture2D_CUSTOM_GetPixelBilinear((int)(&value), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, u, v);
                return value;
            }
        }

        /// <summary>
        /// Vector3 output address, self by cached pointer, then the two floats.
        /// </summary>
        public static object TerrainData_CUSTOM_GetInterpolatedNormal(object self, float x, float y)
        {
            unsafe
            {
                UnityEngine.Vector3 value;
                PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedNormal((int)(&value), self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
                return value;
            }
        }

        /// <summary>
        /// colors is the only array argument. self goes by m_CachedPtr, and the position, block
        /// size and mip level pass unchanged.
        /// </summary>
        public static void Texture2D_CUSTOM_SetPixels(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
        {
            PInvokeCalls.Texture2D_CUSTOM_SetPixels(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        /// <summary>
        /// Same argument layout as SetPixels, sent to the 32-bit block entry point.
        /// </summary>
        public static void Texture2D_CUSTOM_SetBlockOfPixels32(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
        {
            PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        /// <summary>
        /// data goes as an array handle and the native bool is returned unchanged.
        /// </summary>
        public static bool Texture2D_CUSTOM_LoadImage(object self, object data)
        {
            return PInvokeCalls.Texture2D_CUSTOM_LoadImage(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// self is passed as m_CachedPtr, while collider is wrapped in a handle that is freed
        /// before the result is returned.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouching(object self, object collider)
        {
            long gcHandleCollider = GCHandledObjects.ObjectToGCHandle(collider);
            bool CSharpRetVal = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, gcHandleCollider);
            GCHandledObjects.FreeGCHandledObject(gcHandleCollider);
            return CSharpRetVal;
        }

        /// <summary>
        /// path is wrapped in a handle and the agent goes by m_CachedPtr. The result is saved
        /// before the handle is freed.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            long gcHandle = GCHandledObjects.ObjectToGCHandle(path);
            bool CSharpRetVal = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, gcHandle);
            GCHandledObjects.FreeGCHandledObject(gcHandle);
            return CSharpRetVal;
        }

        /// <summary>
        /// The native call returns a handle, which GCHandleToPinnedArrayObject turns back into the
        /// object given to the caller.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, miplevel));
        }

        /// <summary>
        /// No arguments are objects. The handle returned by native code is turned into an object by
        /// GCHandleToObject.
        /// </summary>
        public static object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_CUSTOM_GetTemporary(width, height, depthBuffer, format, readWrite, antiAliasing));
        }

        /// <summary>
        /// Same handle-to-array conversion as GetPixels, with the terrain data passed by
        /// m_CachedPtr.
        /// </summary>
        public static object TerrainData_CUSTOM_GetDetailLayer(object self, int xBase, int yBase, int width, int height, int layer)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height, layer));
        }

        /// <summary>
        /// Both flags pass unchanged alongside self's cached pointer.
        /// </summary>
        public static void Texture2D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            PInvokeCalls.Texture2D_CUSTOM_Apply(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable);
        }

        /// <summary>
        /// Cubemap counterpart of Texture2D_CUSTOM_Apply, with the same argument forms.
        /// </summary>
        public static void Cubemap_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            PInvokeCalls.Cubemap_CUSTOM_Apply(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable);
        }

        /// <summary>
        /// The two discard flags pass through as given with the texture's m_CachedPtr.
        /// </summary>
        public static void RenderTexture_CUSTOM_DiscardContents(object self, bool discardColor, bool discardDepth)
        {
            PInvokeCalls.RenderTexture_CUSTOM_DiscardContents(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, discardColor, discardDepth);
        }

        /// <summary>
        /// The bool from native code is returned directly, and no handles are involved.
        /// </summary>
        public static bool Texture2D_CUSTOM_Resize(object self, int width, int height, int format, bool hasMipMap)
        {
            return PInvokeCalls.Texture2D_CUSTOM_Resize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, width, height, format, hasMipMap);
        }

        /// <summary>
        /// Width and height only. The result comes straight from native code.
        /// </summary>
        public static bool Texture2D_CUSTOM_Internal_ResizeWH(object self, int width, int height)
        {
            return PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, width, height);
        }

        /// <summary>
        /// Two engine objects go by m_CachedPtr on either side of the int screenPosition, and
        /// either may be null and sent as 0.
        /// </summary>
        public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(object self, int screenPosition, object camera)
        {
            return PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, screenPosition, camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
        }

        /// <summary>
        /// Takes no objects: the three ints pass straight through and the bool comes back as is.
        /// </summary>
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(int ray, int bounds, int distance)
        {
            return PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance);
        }

        /// <summary>
        /// Both camera and cubemap go as cached pointers, with 0 for null, and faceMask goes
        /// unchanged.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(object self, object cubemap, int faceMask)
        {
            return PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapRT(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, cubemap == null ? 0 : ((UnityEngine.Object)cubemap).m_CachedPtr, faceMask);
        }

        /// <summary>
        /// Same as the RT variant except for the native entry point.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(object self, object cubemap, int faceMask)
        {
            return PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapTexture(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, cubemap == null ? 0 : ((UnityEngine.Object)cubemap).m_CachedPtr, faceMask);
        }

        /// <summary>
        /// self goes by m_CachedPtr, and the two ints pass unchanged to native code, whose bool
        /// result is returned directly.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, int targetPosition, int hit)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, targetPosition, hit);
        }
    }
}
