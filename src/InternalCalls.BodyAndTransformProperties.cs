/*
 * Forwards calls for engine objects to same-named entry points on PInvokeCalls, turning every
 * argument into a plain integer first. Each object argument is cast to UnityEngine.Object and
 * replaced by its m_CachedPtr value, or by 0 when the reference is null. Each string argument is
 * pinned with fixed, and the address of its first character is passed as an int. Int32 arguments
 * pass through unchanged. No method keeps state, returns a value or checks its input, so any
 * result or failure comes from the PInvokeCalls side, and the methods can be called in any order.
 */
using System;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {




    
	
			/// <summary>
			/// Both objects are converted separately, so either one may be null and becomes 0 on
			/// its own. C# evaluates arguments left to right, so self is cast before other. A
			/// non-null self that is not a UnityEngine.Object throws InvalidCastException before
			/// other is examined or any native call is made.
			/// </summary>
			public static void Camera_CUSTOM_CopyFrom(System.Object self, System.Object other)
            {	
			    // The null tests compare System.Object references, so Unity's overloaded equality
			    // for destroyed objects is not used here. An object that has been destroyed but is
			    // still referenced is passed with whatever m_CachedPtr it holds.
			    PInvokeCalls.Camera_CUSTOM_CopyFrom(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, other == null ? 0 : ((UnityEngine.Object)other).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The mode reaches native code as a raw Int32 with no enum range check. A value of 3
			/// goes through as 3, even if no such mode is defined.
			/// </summary>
			public static void Camera_Set_Custom_PropDepthTextureMode(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// evt is forwarded as it is. An out-of-range value is not rejected here, and the call
			/// still goes ahead.
			/// </summary>
			public static void Camera_CUSTOM_RemoveCommandBuffers(System.Object self, System.Int32 evt)
            {	
			    PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffers(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, evt);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The fixed statement pins methodName so the garbage collector cannot move it while
			/// the native call runs. The address is usable only until the block exits and the pin
			/// is released.
			/// </summary>
			public static unsafe void MonoBehaviour_CUSTOM_CancelInvoke(System.Object self, System.String methodName)
            {
	            // Under fixed, a null string yields a null pointer, so a null methodName reaches
	            // the native side as 0, the same value a null self produces.
	            fixed (char* methodName_ptr = methodName) {
			        // The characters are passed in place as UTF-16, the encoding of C# strings. No
			        // copy or encoding conversion happens in this wrapper.
			        PInvokeCalls.MonoBehaviour_CUSTOM_CancelInvoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_ptr);				
			    }
		    }
		

	
	
	
	
	
			/// <summary>
			/// Uses the same pinning pattern as the invoke-cancelling wrapper above. If the cast of
			/// self throws inside the block, the exception leaves the fixed block and the pin ends
			/// with it.
			/// </summary>
			public static unsafe void MonoBehaviour_CUSTOM_StopCoroutine(System.Object self, System.String methodName)
            {
	            fixed (char* methodName_ptr = methodName) {
			        PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodName_ptr);				
			    }
		    }
		

	
	
	
	
	
			/// <summary>
			/// The new name is passed as a character address, not as a managed string, so the
			/// native side receives no separate length argument from this wrapper.
			/// </summary>
			public static unsafe void Object_Set_Custom_PropName(System.Object self, System.String paramValue)
            {
	            fixed (char* paramValue_ptr = paramValue) {
			        PInvokeCalls.Object_Set_Custom_PropName(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)paramValue_ptr);				
			    }
		    }
		

	
	
	
	
	
			/// <summary>
			/// The flags arrive as one Int32, so a combination such as 1 | 2 = 3 is forwarded as 3,
			/// with no masking or validation of individual bits.
			/// </summary>
			public static void Object_Set_Custom_PropHideFlags(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Object_Set_Custom_PropHideFlags(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The light type is an unchecked Int32. Setting it here does not touch any other
			/// property in this class.
			/// </summary>
			public static void Light_Set_Custom_PropType(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Light_Set_Custom_PropType(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Despite the get in its name, this wrapper only forwards paramValue and returns
			/// nothing. It never reads or writes that value itself, so any output depends entirely
			/// on what the PInvokeCalls entry does with the int.
			/// </summary>
			public static void Light_CUSTOM_INTERNAL_get_color(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Light_CUSTOM_INTERNAL_get_color(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same body shape as the color getter above. Only the PInvokeCalls entry
			/// differs, so the direction of data flow is decided there and not in this code.
			/// </summary>
			public static void Light_CUSTOM_INTERNAL_set_color(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Light_CUSTOM_INTERNAL_set_color(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The shadow setting is forwarded as a bare Int32, with no check against a set of
			/// allowed values.
			/// </summary>
			public static void Light_Set_Custom_PropShadows(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Light_Set_Custom_PropShadows(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Passing null for paramValue sends 0 in the second slot. There is no early return for
			/// null, so the native call still happens with that 0.
			/// </summary>
			public static void Light_Set_Custom_PropCookie(System.Object self, System.Object paramValue)
            {	
			    PInvokeCalls.Light_Set_Custom_PropCookie(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The flare is converted after self, following left-to-right argument evaluation. A
			/// non-Unity flare throws only after self has already been cast successfully.
			/// </summary>
			public static void Light_Set_Custom_PropFlare(System.Object self, System.Object paramValue)
            {	
			    PInvokeCalls.Light_Set_Custom_PropFlare(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The render mode is forwarded unchanged. Setting the same value twice makes two
			/// identical native calls, because nothing here caches the last value.
			/// </summary>
			public static void Light_Set_Custom_PropRenderMode(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Light_Set_Custom_PropRenderMode(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The mask is a plain int, so a value such as 1 | 8 = 9 is forwarded as 9. No bits are
			/// cleared or limited here.
			/// </summary>
			public static void Light_Set_Custom_PropCullingMask(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Light_Set_Custom_PropCullingMask(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The layer number is not clamped or range-checked. A negative value or a very large
			/// value is forwarded exactly as given.
			/// </summary>
			public static void GameObject_Set_Custom_PropLayer(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.GameObject_Set_Custom_PropLayer(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The tag's characters are pinned only for the duration of this call. The int address
			/// must not be relied on after the block exits, because the string can move again.
			/// </summary>
			public static unsafe void GameObject_Set_Custom_PropTag(System.Object self, System.String paramValue)
            {
	            fixed (char* paramValue_ptr = paramValue) {
			        PInvokeCalls.GameObject_Set_Custom_PropTag(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)paramValue_ptr);				
			    }
		    }
		

	
	
	
	
	
			/// <summary>
			/// Each get and set pair in this transform group has the same body and differs only in
			/// the PInvokeCalls entry it reaches. paramValue is never dereferenced or filled in
			/// here.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_position(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_position(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Nothing ties this setter to the getter above. Calling set and then get performs two
			/// separate native calls, with no cached value in between.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_set_position(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_set_position(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The local-position getter forwards paramValue untouched. A null self still produces
			/// a native call, with 0 as the first argument.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_localPosition(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localPosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same shape as the world-position setter. The two differ only in which
			/// PInvokeCalls method receives the pair of ints.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_set_localPosition(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localPosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The Euler-angle getter does no angle conversion or wrapping in managed code; the int
			/// is passed on as it is.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_localEulerAngles(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localEulerAngles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Any normalisation of the angles, if it happens at all, is not done in this wrapper,
			/// which forwards paramValue directly.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_set_localEulerAngles(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localEulerAngles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The rotation getter has the same pass-through body as the other transform getters,
			/// so it adds no behaviour of its own.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_rotation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_rotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Setting the rotation and the localRotation go to different PInvokeCalls entries,
			/// even though the managed code for each is identical.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_set_rotation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_set_rotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// paramValue is forwarded without inspection. This wrapper cannot tell a valid value
			/// from an invalid one.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_localRotation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localRotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same pattern as the localRotation getter above, with the set entry as its
			/// target.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_set_localRotation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localRotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The scale getter forwards the int unchanged and does not multiply or combine any
			/// values in managed code.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_localScale(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// A zero or negative value is not checked here; whatever int is given reaches native
			/// code.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_set_localScale(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The parent goes through the same conversion as self, so a null parent reaches the
			/// native call as 0 in the second slot. The call is not skipped.
			/// </summary>
			public static void Transform_Set_Custom_PropParentInternal(System.Object self, System.Object paramValue)
            {	
			    PInvokeCalls.Transform_Set_Custom_PropParentInternal(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The int is passed straight through. The matrix named by this method is never built
			/// or inverted in managed code.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Like the matrix getter above, this wrapper adds no computation. Both matrix names go
			/// to separate PInvokeCalls entries.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The index is forwarded as given. Negative values or values past the end are not
			/// rejected by this wrapper.
			/// </summary>
			public static void Transform_CUSTOM_SetSiblingIndex(System.Object self, System.Int32 index)
            {	
			    PInvokeCalls.Transform_CUSTOM_SetSiblingIndex(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Follows the same pass-through pattern as the other transform getters. No scale
			/// values are combined here.
			/// </summary>
			public static void Transform_CUSTOM_INTERNAL_get_lossyScale(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Transform_CUSTOM_INTERNAL_get_lossyScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// There is no object argument here: the pinned tileId address comes first, and pos
			/// follows unchanged. A null tileId reaches native code as 0.
			/// </summary>
			public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(System.String tileId, System.Int32 pos)
            {
	            fixed (char* tileId_ptr = tileId) {
			        PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos((int)tileId_ptr, pos);				
			    }
		    }
		

	
	
	
	
	
			/// <summary>
			/// Has the same shape as the position-deleting wrapper above, with area as the
			/// forwarded Int32 in place of pos.
			/// </summary>
			public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(System.String tileId, System.Int32 area)
            {
	            fixed (char* tileId_ptr = tileId) {
			        PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea((int)tileId_ptr, area);				
			    }
		    }
		

	
	
	
	
	
			/// <summary>
			/// The argument order is reversed compared with the object wrappers: the Int32 id comes
			/// first, and the pinned address of args comes second.
			/// </summary>
			public static unsafe void Toast_CUSTOM_SetArguments(System.Int32 id, System.String args)
            {
	            fixed (char* args_ptr = args) {
			        PInvokeCalls.Toast_CUSTOM_SetArguments(id, (int)args_ptr);				
			    }
		    }
		

	
	
	
	
	
			/// <summary>
			/// The material object is converted only after self. With both null, the native call
			/// receives 0 and 0.
			/// </summary>
			public static void BillboardAsset_Set_Custom_PropMaterial(System.Object self, System.Object paramValue)
            {	
			    PInvokeCalls.BillboardAsset_Set_Custom_PropMaterial(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// A null mesh becomes 0. The native call is still made, because there is no early exit
			/// for a missing mesh.
			/// </summary>
			public static void BillboardAsset_CUSTOM_MakeRenderMesh(System.Object self, System.Object mesh)
            {	
			    PInvokeCalls.BillboardAsset_CUSTOM_MakeRenderMesh(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Identical in form to the render-mesh wrapper above. Only the PInvokeCalls entry
			/// differs.
			/// </summary>
			public static void BillboardAsset_CUSTOM_MakePreviewMesh(System.Object self, System.Object mesh)
            {	
			    PInvokeCalls.BillboardAsset_CUSTOM_MakePreviewMesh(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The billboard object is cast to UnityEngine.Object, so any other type throws
			/// InvalidCastException before the native call.
			/// </summary>
			public static void BillboardRenderer_Set_Custom_PropBillboard(System.Object self, System.Object paramValue)
            {	
			    PInvokeCalls.BillboardRenderer_Set_Custom_PropBillboard(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The mode is forwarded as an unchecked Int32.
			/// </summary>
			public static void WindZone_Set_Custom_PropMode(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.WindZone_Set_Custom_PropMode(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The object parameter is named renderer instead of self, but it is converted the same
			/// way, and color is forwarded untouched.
			/// </summary>
			public static void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(System.Object renderer, System.Int32 color)
            {	
			    PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(renderer == null ? 0 : ((UnityEngine.Object)renderer).m_CachedPtr, color);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// terrain is cast and null-mapped like any other object, while uvBounds passes through
			/// as an Int32.
			/// </summary>
			public static void DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain(System.Object terrain, System.Int32 uvBounds)
            {	
			    PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain(terrain == null ? 0 : ((UnityEngine.Object)terrain).m_CachedPtr, uvBounds);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The startColor getter forwards paramValue and returns nothing, in the same way as
			/// the other INTERNAL_get wrappers.
			/// </summary>
			public static void ParticleSystem_CUSTOM_INTERNAL_get_startColor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startColor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The setter's body is the same as the getter above; only the target entry differs.
			/// </summary>
			public static void ParticleSystem_CUSTOM_INTERNAL_set_startColor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startColor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The maximum count is not bounded here. A value such as -1 is forwarded as -1.
			/// </summary>
			public static void ParticleSystem_Set_Custom_PropMaxParticles(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleSystem_Set_Custom_PropMaxParticles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The simulation space is forwarded as a bare Int32.
			/// </summary>
			public static void ParticleSystem_Set_Custom_PropSimulationSpace(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleSystem_Set_Custom_PropSimulationSpace(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// A count of 0 still makes a native call, since there is no early exit for zero or
			/// negative counts.
			/// </summary>
			public static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(System.Object self, System.Int32 count)
            {	
			    PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, count);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// particle is an Int32 here, not an object, so it is forwarded with no cast and no
			/// null mapping.
			/// </summary>
			public static void ParticleSystem_CUSTOM_Internal_Emit(System.Object self, System.Int32 particle)
            {	
			    PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, particle);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The render mode is forwarded as it is.
			/// </summary>
			public static void ParticleSystemRenderer_Set_Custom_PropRenderMode(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropRenderMode(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// A null mesh is sent as 0, so the call still happens.
			/// </summary>
			public static void ParticleSystemRenderer_Set_Custom_PropMesh(System.Object self, System.Object paramValue)
            {	
			    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The ParticleEmitter getters and setters below all forward paramValue unchanged to
			/// their own entries.
			/// </summary>
			public static void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same body as the worldVelocity getter above; only the target entry differs.
			/// </summary>
			public static void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The local velocity is forwarded without any conversion between local and world space
			/// in managed code.
			/// </summary>
			public static void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same pass-through body as the local-velocity getter above.
			/// </summary>
			public static void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Nothing random is generated here; the int is passed on as it is.
			/// </summary>
			public static void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The setter counterpart is forwarded the same way.
			/// </summary>
			public static void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Emit2 and Emit3 differ only in their target entry. count is not checked for zero or
			/// negative values.
			/// </summary>
			public static void ParticleEmitter_CUSTOM_Emit2(System.Object self, System.Int32 count)
            {	
			    PInvokeCalls.ParticleEmitter_CUSTOM_Emit2(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, count);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// args is an Int32 and is forwarded exactly as given.
			/// </summary>
			public static void ParticleEmitter_CUSTOM_Emit3(System.Object self, System.Int32 args)
            {	
			    PInvokeCalls.ParticleEmitter_CUSTOM_Emit3(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, args);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The ParticleAnimator wrappers below follow the same get and set pass-through
			/// pattern, with one PInvokeCalls entry for each.
			/// </summary>
			public static void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The axis value is forwarded unchanged and is not normalised in managed code.
			/// </summary>
			public static void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The getter for the local axis forwards the int untouched.
			/// </summary>
			public static void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same body as the local-axis getter above.
			/// </summary>
			public static void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The rndForce getter adds no randomness; the int is forwarded as given.
			/// </summary>
			public static void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The setter is forwarded the same way.
			/// </summary>
			public static void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The force getter has the same shape as the other animator getters.
			/// </summary>
			public static void ParticleAnimator_CUSTOM_INTERNAL_get_force(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_force(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Nothing here accumulates or combines forces; there is one native call for each
			/// invocation.
			/// </summary>
			public static void ParticleAnimator_CUSTOM_INTERNAL_set_force(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_force(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The render mode is forwarded as a bare Int32.
			/// </summary>
			public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The X and Y tile counts are set by separate calls. Setting 4 and 2 takes two native
			/// calls, with no combined update.
			/// </summary>
			public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// A zero or negative tile count is forwarded as it is, without a check.
			/// </summary>
			public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The Rigidbody wrappers below forward each int to their own PInvokeCalls entry and do
			/// no physics work in managed code.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_get_velocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same body as the velocity getter above; only the target entry differs.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_set_velocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The angular velocity is forwarded without unit conversion.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The setter counterpart is passed through unchanged.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The constraint bits are forwarded as one int. For example, 2 | 4 = 6 is sent as 6.
			/// </summary>
			public static void Rigidbody_Set_Custom_PropConstraints(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_Set_Custom_PropConstraints(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The detection mode is not validated here.
			/// </summary>
			public static void Rigidbody_Set_Custom_PropCollisionDetectionMode(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The center-of-mass getter forwards paramValue and returns nothing.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same pass-through shape as its getter.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The world-space getter uses its own entry; no conversion from the local center of
			/// mass happens here.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The int is forwarded unchanged, and no rotation math happens in managed code.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The setter has the same body as the getter above.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The inertia tensor getter follows the common pass-through pattern.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// A value of zero is not rejected here.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The body-position getter goes to an entry separate from the transform position
			/// getter, even though the two bodies match.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_get_position(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Nothing ties this setter to the transform position; each uses its own native entry.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_set_position(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The rotation getter forwards the int as it is.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_get_rotation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The setter counterpart is forwarded unchanged.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_set_rotation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// position is forwarded as an Int32, exactly like the setter above, but it goes to the
			/// MovePosition entry.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(System.Object self, System.Int32 position)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, position);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// rot is forwarded unchanged to the MoveRotation entry.
			/// </summary>
			public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(System.Object self, System.Int32 rot)
            {	
			    PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, rot);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The interpolation setting is passed as a bare Int32.
			/// </summary>
			public static void Rigidbody_Set_Custom_PropInterpolation(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The iteration count is not clamped, so 0 or negative values reach native code.
			/// </summary>
			public static void Rigidbody_Set_Custom_PropSolverIterationCount(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterationCount(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// A null connected body is sent as 0, and the native call still takes place.
			/// </summary>
			public static void Joint_Set_Custom_PropConnectedBody(System.Object self, System.Object paramValue)
            {	
			    PInvokeCalls.Joint_Set_Custom_PropConnectedBody(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The Joint wrappers below forward each int unchanged to their own entries.
			/// </summary>
			public static void Joint_CUSTOM_INTERNAL_get_axis(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The axis is not normalised in managed code.
			/// </summary>
			public static void Joint_CUSTOM_INTERNAL_set_axis(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The anchor getter has the same shape as the other joint getters.
			/// </summary>
			public static void Joint_CUSTOM_INTERNAL_get_anchor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The setter counterpart is forwarded as it is.
			/// </summary>
			public static void Joint_CUSTOM_INTERNAL_set_anchor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The connected-anchor getter uses its own entry, separate from the anchor getter.
			/// </summary>
			public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Has the same pass-through body as the getter above.
			/// </summary>
			public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The HingeJoint motor, limits and spring wrappers each forward paramValue unchanged.
			/// </summary>
			public static void HingeJoint_CUSTOM_INTERNAL_get_motor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The motor setter uses the same pattern as its getter.
			/// </summary>
			public static void HingeJoint_CUSTOM_INTERNAL_set_motor(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The limits getter adds no range logic of its own.
			/// </summary>
			public static void HingeJoint_CUSTOM_INTERNAL_get_limits(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// Limits are not checked for order or range before being forwarded.
			/// </summary>
			public static void HingeJoint_CUSTOM_INTERNAL_set_limits(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
	
	
			
		
	
	
	
	
			/// <summary>
			/// The spring getter forwards the int unchanged, like the other hinge getters.
			/// </summary>
			public static void HingeJoint_CUSTOM_INTERNAL_get_spring(System.Object self, System.Int32 paramValue)
            {	
			    PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);				
			}
		
		
    }
}
