/*
 * Forwards engine operations from managed code to native entry points in PInvokeCalls, turning
 * each managed argument into a value the native signature accepts. Engine objects are passed as
 * the m_CachedPtr of UnityEngine.Object, or 0 when null, strings are pinned with fixed and their
 * pointer cast to int, and arrays go through GCHandledObjects.ArrayToGCHandle. Other managed
 * objects get a handle from ObjectToGCHandle, which is released with FreeGCHandledObject once the
 * native call returns. Struct results such as Color, Quaternion and Rect are written by native
 * code into a local whose address goes first in the argument list, and are then returned boxed as
 * object. No state is kept between calls, and string getters turn a null native result into an
 * empty string.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Every argument is already an int, so the wrapper passes sourcePosition, hit and areaMask
		/// through in the same order and returns the native bool as is; nothing is pinned, wrapped
		/// or freed.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(int sourcePosition, int hit, int areaMask)
		{
			return PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, hit, areaMask);
		}



		/// <summary>
		/// Reads a mixer parameter by name: self becomes a native pointer, name is pinned for the
		/// length of the call, and paramValue is passed through unchanged.
		/// </summary>
		public static bool AudioMixer_CUSTOM_GetFloat(object self, string name, int paramValue)
		{
			unsafe
			{
				// fixed pins the string's UTF-16 characters so the garbage collector cannot move
				// them while native code reads through the pointer. The pin ends when the block
				// exits, so the pointer is only valid during this call. A null name yields a null
				// pointer, which reaches native code as 0.
				fixed(char* namePointer = name)
				{
					// A non-null self is cast to UnityEngine.Object and its m_CachedPtr is sent,
					// and a null self sends 0. A self of any other type throws
					// InvalidCastException before native code runs. The return statement sits
					// inside the fixed block so the pin lasts until the native call has finished.
					return PInvokeCalls.AudioMixer_CUSTOM_GetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)namePointer, paramValue);
				}
			}
		}



		/// <summary>
		/// Same shape as AudioMixer_CUSTOM_GetFloat: the animation name is pinned and sent as an
		/// int pointer next to the converted self and the unchanged mode value.
		/// </summary>
		public static bool Animation_CUSTOM_Play(object self, string animation, int mode)
		{
			unsafe
			{
				fixed(char* animationPointer = animation)
				{
					// The native call runs while animationPointer is still pinned, and its bool
					// result is returned directly from inside the fixed block.
					return PInvokeCalls.Animation_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)animationPointer, mode);
				}
			}
		}



		/// <summary>
		/// Only self needs converting. layerIndex and stateID are ints that pass through, so for
		/// example layer 0 and stateID 1234 arrive at native code exactly as given.
		/// </summary>
		public static bool Animator_CUSTOM_HasState(object self, int layerIndex, int stateID)
		{
			return PInvokeCalls.Animator_CUSTOM_HasState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layerIndex, stateID);
		}



		/// <summary>
		/// rect and cam are converted separately, so either one can be null on its own. With cam
		/// null and rect set, native code gets rect's cached pointer and 0 for the camera.
		/// screenPoint passes through as an int.
		/// </summary>
		public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(object rect, int screenPoint, object cam)
		{
			return PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(rect != null ? ((UnityEngine.Object)rect).m_CachedPtr : 0, screenPoint, cam != null ? ((UnityEngine.Object)cam).m_CachedPtr : 0);
		}



		/// <summary>
		/// textures goes in as an array handle from ArrayToGCHandle. The int the native call
		/// returns is handed to GCHandleToPinnedArrayObject, which turns it back into a managed
		/// object, and that object is returned untyped.
		/// </summary>
		public static object Texture2D_CUSTOM_PackTextures(object self, object textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_PackTextures(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, GCHandledObjects.ArrayToGCHandle(textures), padding, maximumAtlasSize, makeNoLongerReadable));
		}



		/// <summary>
		/// face, x, y and color are passed through unchanged. No bounds check happens here, so
		/// out-of-range coordinates reach native code as given.
		/// </summary>
		public static void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(object self, int face, int x, int y, int color)
		{
			PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, face, x, y, color);
		}



		/// <summary>
		/// Only mesh is converted. The position, rotation and scale values are plain ints passed in
		/// the same order they were received.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(object mesh, int submeshIndex, int position, int rotation, int scale)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : 0, submeshIndex, position, rotation, scale);
		}



		/// <summary>
		/// Identical in argument handling to the DrawMesh wrapper above and differs only in which
		/// native entry point it calls.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(object mesh, int submeshIndex, int position, int rotation, int scale)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : 0, submeshIndex, position, rotation, scale);
		}



		/// <summary>
		/// The three thread-group counts are not checked, so zero or negative values are forwarded
		/// as given.
		/// </summary>
		public static void ComputeShader_CUSTOM_Dispatch(object self, int kernelIndex, int threadsX, int threadsY, int threadsZ)
		{
			PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, kernelIndex, threadsX, threadsY, threadsZ);
		}



		/// <summary>
		/// nativeDisplay is already an int, so all five arguments pass through with no conversion.
		/// </summary>
		public static void Display_CUSTOM_SetParamsImpl(int nativeDisplay, int width, int height, int x, int y)
		{
			PInvokeCalls.Display_CUSTOM_SetParamsImpl(nativeDisplay, width, height, x, y);
		}



		/// <summary>
		/// All five objects go through the same null-to-0 conversion independently. With left null
		/// and the others set, native code gets 0 for left and cached pointers for top, right and
		/// bottom.
		/// </summary>
		public static void Terrain_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom)
		{
			PInvokeCalls.Terrain_CUSTOM_SetNeighbors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, left != null ? ((UnityEngine.Object)left).m_CachedPtr : 0, top != null ? ((UnityEngine.Object)top).m_CachedPtr : 0, right != null ? ((UnityEngine.Object)right).m_CachedPtr : 0, bottom != null ? ((UnityEngine.Object)bottom).m_CachedPtr : 0);
		}



		/// <summary>
		/// Native code fills a Color through its address instead of returning it. That address is
		/// the first argument, ahead of the converted self.
		/// </summary>
		public static object Cubemap_CUSTOM_GetPixel(object self, int face, int x, int y)
		{
			unsafe
			{
				// result is a stack local, so its address stays put without pinning. C# allows
				// taking the address of an unassigned local in unsafe code, so the returned value
				// is whatever the native call stored there.
				UnityEngine.Color result;
				PInvokeCalls.Cubemap_CUSTOM_GetPixel((int)&result, self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, face, x, y);
				// Returning the Color as object boxes a copy, so the caller does not receive the
				// stack slot whose address was handed out.
				return result;
			}
		}



		/// <summary>
		/// Uses the same output-through-address pattern as GetPixel, but with a Quaternion. parentQ
		/// and q are passed through as ints.
		/// </summary>
		public static object Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(object self, int humanId, int parentQ, int q)
		{
			unsafe
			{
				UnityEngine.Quaternion result;
				PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ((int)&result, self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, humanId, parentQ, q);
				// The Quaternion is boxed on return, so callers must unbox it to
				// UnityEngine.Quaternion.
				return result;
			}
		}



		/// <summary>
		/// mono is wrapped in a managed handle rather than read through m_CachedPtr. The handle is
		/// only valid for this call because it is freed as soon as native code returns.
		/// </summary>
		public static void Cubemap_CUSTOM_Internal_Create(object mono, int size, int format, bool mipmap)
		{
			long mono_nativeHandle = GCHandledObjects.ObjectToGCHandle(mono);
			PInvokeCalls.Cubemap_CUSTOM_Internal_Create(mono_nativeHandle, size, format, mipmap);
			// The free comes after the native call. Moving it earlier would give native code a
			// handle that had already been released.
			GCHandledObjects.FreeGCHandledObject(mono_nativeHandle);
		}



		/// <summary>
		/// Follows the same wrap, call, free order as the Cubemap create wrapper, with the width,
		/// height and depth values forwarded unchanged.
		/// </summary>
		public static void Texture3D_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap)
		{
			long mono_nativeHandle = GCHandledObjects.ObjectToGCHandle(mono);
			PInvokeCalls.Texture3D_CUSTOM_Internal_Create(mono_nativeHandle, width, height, depth, format, mipmap);
			GCHandledObjects.FreeGCHandledObject(mono_nativeHandle);
		}



		/// <summary>
		/// Follows the same create pattern again. mipCount and linear are passed through as given.
		/// </summary>
		public static void SparseTexture_CUSTOM_Internal_Create(object mono, int width, int height, int format, int mipCount, bool linear)
		{
			long mono_nativeHandle = GCHandledObjects.ObjectToGCHandle(mono);
			PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(mono_nativeHandle, width, height, format, mipCount, linear);
			GCHandledObjects.FreeGCHandledObject(mono_nativeHandle);
		}



		/// <summary>
		/// data travels as an array handle from ArrayToGCHandle, while self uses its cached
		/// pointer.
		/// </summary>
		public static void SparseTexture_CUSTOM_UpdateTile(object self, int tileX, int tileY, int miplevel, object data)
		{
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data));
		}



		/// <summary>
		/// Converts its arguments exactly as UpdateTile does and differs only in the native entry
		/// point it reaches.
		/// </summary>
		public static void SparseTexture_CUSTOM_UpdateTileRaw(object self, int tileX, int tileY, int miplevel, object data)
		{
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data));
		}



		/// <summary>
		/// src, dst and target are each converted to a pointer or 0, and the blend float is
		/// forwarded unchanged. The native bool is returned as is.
		/// </summary>
		public static bool ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
		{
			return PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(src != null ? ((UnityEngine.Object)src).m_CachedPtr : 0, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : 0, blend, target != null ? ((UnityEngine.Object)target).m_CachedPtr : 0);
		}



		/// <summary>
		/// All arguments are value types already shaped for the native signature, so this is a
		/// direct pass-through.
		/// </summary>
		public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(int origin, int direction, float maxDistance, int layermask)
		{
			return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(origin, direction, maxDistance, layermask);
		}



		/// <summary>
		/// A direct pass-through. The radius float is not validated here.
		/// </summary>
		public static bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(int start, int end, float radius, int layermask)
		{
			return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(start, end, radius, layermask);
		}



		/// <summary>
		/// self is converted, and hit is forwarded as an int alongside areaMask and maxDistance.
		/// </summary>
		public static bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, int areaMask, float maxDistance, int hit)
		{
			return PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, areaMask, maxDistance, hit);
		}



		/// <summary>
		/// Every value passes straight through, and the argument order matches the native signature
		/// exactly.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(int sourcePosition, int hit, float maxDistance, int areaMask)
		{
			return PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, areaMask);
		}



		/// <summary>
		/// Combines two patterns: self travels as a managed handle and the Color result comes back
		/// through an address.
		/// </summary>
		public static object Gradient_CUSTOM_Evaluate(object self, float time)
		{
			unsafe
			{
				long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
				UnityEngine.Color result;
				PInvokeCalls.Gradient_CUSTOM_Evaluate((int)&result, self_nativeHandle, time);
				// The handle is freed after the native write and before the return. The Color
				// already sits in the local, so freeing the handle does not affect the returned
				// value.
				GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
				return result;
			}
		}



		/// <summary>
		/// self is wrapped as a handle. colorKeys and alphaKeys are converted with ArrayToGCHandle,
		/// in that order, before the native call, and only self's handle is released afterwards.
		/// </summary>
		public static void Gradient_CUSTOM_SetKeys(object self, object colorKeys, object alphaKeys)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Gradient_CUSTOM_SetKeys(self_nativeHandle, GCHandledObjects.ArrayToGCHandle(colorKeys), GCHandledObjects.ArrayToGCHandle(alphaKeys));
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
		}



		/// <summary>
		/// content is wrapped for the call, and the bool result is stored first so the handle can
		/// be freed before the method returns.
		/// </summary>
		public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton(int position, object content, int style)
		{
			long content_nativeHandle = GCHandledObjects.ObjectToGCHandle(content);
			bool result = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton(position, content_nativeHandle, style);
			GCHandledObjects.FreeGCHandledObject(content_nativeHandle);
			return result;
		}



		/// <summary>
		/// data is passed as an array handle together with self's cached pointer and offsetSamples,
		/// and the native bool is returned directly.
		/// </summary>
		public static bool AudioClip_CUSTOM_GetData(object self, object data, int offsetSamples)
		{
			return PInvokeCalls.AudioClip_CUSTOM_GetData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
		}



		/// <summary>
		/// Converts its arguments the same way as GetData and reaches the matching native setter.
		/// </summary>
		public static bool AudioClip_CUSTOM_SetData(object self, object data, int offsetSamples)
		{
			return PInvokeCalls.AudioClip_CUSTOM_SetData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
		}



		/// <summary>
		/// Same wrap, call, free, return order as DoButton, with id and paramValue forwarded
		/// unchanged.
		/// </summary>
		public static bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(int position, int id, bool paramValue, object content, int style)
		{
			long content_nativeHandle = GCHandledObjects.ObjectToGCHandle(content);
			bool result = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle(position, id, paramValue, content_nativeHandle, style);
			GCHandledObjects.FreeGCHandledObject(content_nativeHandle);
			return result;
		}



		/// <summary>
		/// Four managed handles are created in the order func, content, style, skin, and native
		/// code writes the resulting Rect through the first argument.
		/// </summary>
		public static object GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(int id, int clientRect, object func, object content, object style, object skin)
		{
			unsafe
			{
				long func_nativeHandle = GCHandledObjects.ObjectToGCHandle(func);
				long content_nativeHandle = GCHandledObjects.ObjectToGCHandle(content);
				long style_nativeHandle = GCHandledObjects.ObjectToGCHandle(style);
				long skin_nativeHandle = GCHandledObjects.ObjectToGCHandle(skin);
				UnityEngine.Rect result;
				PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoModalWindow((int)&result, id, clientRect, func_nativeHandle, content_nativeHandle, style_nativeHandle, skin_nativeHandle);
				// The four handles are released in the order they were created. All four frees
				// happen after the native call, so native code can use every handle throughout.
				GCHandledObjects.FreeGCHandledObject(func_nativeHandle);
				GCHandledObjects.FreeGCHandledObject(content_nativeHandle);
				GCHandledObjects.FreeGCHandledObject(style_nativeHandle);
				GCHandledObjects.FreeGCHandledObject(skin_nativeHandle);
				return result;
			}
		}



		/// <summary>
		/// Has the same structure as DoModalWindow, with title in place of content and an extra
		/// forceRectOnLayout flag passed at the end.
		/// </summary>
		public static object GUI_CUSTOM_INTERNAL_CALL_DoWindow(int id, int clientRect, object func, object title, object style, object skin, bool forceRectOnLayout)
		{
			unsafe
			{
				long func_nativeHandle = GCHandledObjects.ObjectToGCHandle(func);
				long title_nativeHandle = GCHandledObjects.ObjectToGCHandle(title);
				long style_nativeHandle = GCHandledObjects.ObjectToGCHandle(style);
				long skin_nativeHandle = GCHandledObjects.ObjectToGCHandle(skin);
				UnityEngine.Rect result;
				// The Rect address again leads the argument list, and forceRectOnLayout is passed
				// after the four handles.
				PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoWindow((int)&result, id, clientRect, func_nativeHandle, title_nativeHandle, style_nativeHandle, skin_nativeHandle, forceRectOnLayout);
				GCHandledObjects.FreeGCHandledObject(func_nativeHandle);
				GCHandledObjects.FreeGCHandledObject(title_nativeHandle);
				GCHandledObjects.FreeGCHandledObject(style_nativeHandle);
				GCHandledObjects.FreeGCHandledObject(skin_nativeHandle);
				return result;
			}
		}



		/// <summary>
		/// Returns the native int directly. hint, focusType and rect are forwarded without
		/// conversion.
		/// </summary>
		public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, int rect)
		{
			return PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint, focusType, rect);
		}



		/// <summary>
		/// Every argument is forwarded unchanged, including the resetOffset flag.
		/// </summary>
		public static void GUIClip_CUSTOM_INTERNAL_CALL_Push(int screenRect, int scrollOffset, int renderOffset, bool resetOffset)
		{
			PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Push(screenRect, scrollOffset, renderOffset, resetOffset);
		}



		/// <summary>
		/// This getter and the property getters that follow share one shape: wrap self in a handle,
		/// read an int from native code, free the handle and return the int. Only the native entry
		/// point differs.
		/// </summary>
		public static int RectOffset_Get_Custom_PropLeft(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			// The int is held in a local so the handle can be released before returning.
			int result = PInvokeCalls.RectOffset_Get_Custom_PropLeft(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int RectOffset_Get_Custom_PropRight(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.RectOffset_Get_Custom_PropRight(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int RectOffset_Get_Custom_PropTop(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.RectOffset_Get_Custom_PropTop(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int RectOffset_Get_Custom_PropBottom(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.RectOffset_Get_Custom_PropBottom(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int RectOffset_Get_Custom_PropHorizontal(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int RectOffset_Get_Custom_PropVertical(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.RectOffset_Get_Custom_PropVertical(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// The GUIStyle getters pass the style object as a handle, not a cached pointer, and return
		/// the native int without interpreting it.
		/// </summary>
		public static int GUIStyle_Get_Custom_PropImagePosition(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int GUIStyle_Get_Custom_PropAlignment(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int GUIStyle_Get_Custom_PropClipping(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.GUIStyle_Get_Custom_PropClipping(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int GUIStyle_Get_Custom_PropFontSize(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int GUIStyle_Get_Custom_PropFontStyle(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// The Event getters use the same handle round trip, so each property read creates and
		/// frees its own handle.
		/// </summary>
		public static int Event_Get_Custom_PropRawType(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.Event_Get_Custom_PropRawType(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int Event_Get_Custom_PropType(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.Event_Get_Custom_PropType(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int Event_Get_Custom_PropButton(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.Event_Get_Custom_PropButton(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int Event_Get_Custom_PropModifiers(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.Event_Get_Custom_PropModifiers(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int Event_Get_Custom_PropClickCount(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.Event_Get_Custom_PropClickCount(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int Event_Get_Custom_PropKeyCode(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.Event_Get_Custom_PropKeyCode(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// Returns the native int as reported and performs no arithmetic on it.
		/// </summary>
		public static int CommandBuffer_Get_Custom_PropSizeInBytes(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int WWW_Get_Custom_PropSize(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.WWW_Get_Custom_PropSize(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// Despite the method name, the result is an int taken from native code and returned
		/// unchanged.
		/// </summary>
		public static int WWW_CUSTOM_GetError(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.WWW_CUSTOM_GetError(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int WWW_Get_Custom_PropBytesDownloaded(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.WWW_Get_Custom_PropBytesDownloaded(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int WWW_Get_Custom_PropThreadPriority(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.WWW_Get_Custom_PropThreadPriority(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int AsyncOperation_Get_Custom_PropPriority(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// cameras is passed as an array handle, and the native int result is returned directly,
		/// with no handle freed in this method.
		/// </summary>
		public static int Camera_CUSTOM_GetAllCameras(object cameras)
		{
			return PInvokeCalls.Camera_CUSTOM_GetAllCameras(GCHandledObjects.ArrayToGCHandle(cameras));
		}



		/// <summary>
		/// Has the same single-handle getter shape. Each call wraps self anew.
		/// </summary>
		public static int ComputeBuffer_Get_Custom_PropCount(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int ComputeBuffer_Get_Custom_PropStride(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int LocationService_Get_Custom_PropStatus(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.LocationService_Get_Custom_PropStatus(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// collider is wrapped with ObjectToGCHandle rather than read through m_CachedPtr, unlike
		/// the engine-object arguments in the methods near the top.
		/// </summary>
		public static int WheelHit_CUSTOM_GetColliderHandle(object collider)
		{
			long collider_nativeHandle = GCHandledObjects.ObjectToGCHandle(collider);
			int result = PInvokeCalls.WheelHit_CUSTOM_GetColliderHandle(collider_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(collider_nativeHandle);
			return result;
		}



		/// <summary>
		/// Wraps sphereCollider in a handle in the same way and returns the int that native code
		/// produces for it.
		/// </summary>
		public static int ClothSphereColliderPair_CUSTOM_GetSphereColliderHandle(object sphereCollider)
		{
			long sphereCollider_nativeHandle = GCHandledObjects.ObjectToGCHandle(sphereCollider);
			int result = PInvokeCalls.ClothSphereColliderPair_CUSTOM_GetSphereColliderHandle(sphereCollider_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(sphereCollider_nativeHandle);
			return result;
		}



		/// <summary>
		/// A plain handle getter. The returned int is not range-checked.
		/// </summary>
		public static int Collider2D_Get_Custom_PropShapeCount(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.Collider2D_Get_Custom_PropShapeCount(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int Collider2D_Get_Custom_PropErrorState(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.Collider2D_Get_Custom_PropErrorState(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// Forwards the path object as a handle and returns its native int.
		/// </summary>
		public static int NavMeshPath_Get_Custom_PropStatus(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// The AnimationCurve getters wrap the curve as a handle for each read.
		/// </summary>
		public static int AnimationCurve_Get_Custom_PropLength(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.AnimationCurve_Get_Custom_PropLength(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int AnimationCurve_Get_Custom_PropPreWrapMode(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int AnimationCurve_Get_Custom_PropPostWrapMode(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// The AnimationState getters follow the same pattern, one handle per property read.
		/// </summary>
		public static int AnimationState_Get_Custom_PropWrapMode(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int AnimationState_Get_Custom_PropLayer(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.AnimationState_Get_Custom_PropLayer(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int AnimationState_Get_Custom_PropBlendMode(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// The TextGenerator getters repeat the round trip, returning each native int as is.
		/// </summary>
		public static int TextGenerator_Get_Custom_PropVertexCount(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int TextGenerator_Get_Custom_PropCharacterCount(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int TextGenerator_Get_Custom_PropLineCount(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		public static int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			int result = PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			return result;
		}



		/// <summary>
		/// The string getters use the same handle round trip but receive an object from native
		/// code, and callers never see null.
		/// </summary>
		public static object GUIStyle_Get_Custom_PropName(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			object result = PInvokeCalls.GUIStyle_Get_Custom_PropName(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			// A null native result is replaced with an empty string, so callers can use the value
			// without a null check. Any non-null result is returned unchanged.
			if(result != null)
			{
				return result;
			}
			else
			{
				return "";
			}
		}



		/// <summary>
		/// Uses the same null-to-empty-string pattern as GUIStyle_Get_Custom_PropName.
		/// </summary>
		public static object TouchScreenKeyboard_Get_Custom_PropText(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			object result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			if(result != null)
			{
				return result;
			}
			else
			{
				return "";
			}
		}



		/// <summary>
		/// Uses the same handle round trip, and a missing command name comes back as an empty
		/// string.
		/// </summary>
		public static object Event_Get_Custom_PropCommandName(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			object result = PInvokeCalls.Event_Get_Custom_PropCommandName(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			if(result != null)
			{
				return result;
			}
			else
			{
				return "";
			}
		}



		/// <summary>
		/// Uses the same pattern for the buffer name, so a null native result becomes an empty
		/// string.
		/// </summary>
		public static object CommandBuffer_Get_Custom_PropName(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			object result = PInvokeCalls.CommandBuffer_Get_Custom_PropName(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			if(result != null)
			{
				return result;
			}
			else
			{
				return "";
			}
		}



		/// <summary>
		/// The response-header text passes through untouched when present and becomes an empty
		/// string when native code returns null.
		/// </summary>
		public static object WWW_Get_Custom_PropResponseHeadersString(object self)
		{
			long self_nativeHandle = GCHandledObjects.ObjectToGCHandle(self);
			object result = PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(self_nativeHandle);
			GCHandledObjects.FreeGCHandledObject(self_nativeHandle);
			if(result != null)
			{
				return result;
			}
			else
			{
				return "";
			}
		}
	}
}
