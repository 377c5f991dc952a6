/*
 * Forwards managed calls to native entry points on PInvokeCalls, turning each argument into a
 * plain number the native side can take. UnityEngine.Object arguments are sent as their
 * m_CachedPtr value, or 0 when the reference is null. Other reference arguments are wrapped by
 * GCHandledObjects.ObjectToGCHandle, and each such handle is freed once the native call returns.
 * Arrays pass through ArrayToGCHandle, strings as the address of their first character pinned by a
 * fixed block, and int-typed vector and hit arguments are forwarded as received. Native results
 * that are handles are turned back into managed objects or arrays through GCHandledObjects.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace JalriLin
{
public static partial class InternalCalls
{
	/// <summary>
	/// Casts self to UnityEngine.Object and sends its m_CachedPtr, so native code gets a raw engine
	/// pointer and a null self becomes 0 instead of making the cast throw. A non-null self of any
	/// other type still throws InvalidCastException at the cast. The same null-to-0 ternary recurs
	/// wherever an argument is sent as m_CachedPtr.
	/// </summary>
	public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep){
		return PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), timeStep);

	}

	public static bool Motion_CUSTOM_ValidateIfRetargetable(object self, bool val){
		return PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), val);

	}

	/// <summary>
	/// Both arguments are value types, so they are forwarded unchanged with no pointer or handle
	/// conversion.
	/// </summary>
	public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser){
		return PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser);

	}

	/// <summary>
	/// item is wrapped in a handle before the native call, and the result is stored in a local
	/// first. Only then is the handle freed, so it stays live for the whole native call, including
	/// any wait when waitUntilDone is true.
	/// </summary>
	public static bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone){
		var item_gcHandle = GCHandledObjects.ObjectToGCHandle(item);		bool scriptReturn = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(item_gcHandle, waitUntilDone);
		GCHandledObjects.FreeGCHandledObject(item_gcHandle);		return scriptReturn;

	}

	/// <summary>
	/// Same handle lifetime as the app-thread variant above; only the native entry point differs.
	/// </summary>
	public static bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone){
		var item_gcHandle = GCHandledObjects.ObjectToGCHandle(item);		bool scriptReturn = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(item_gcHandle, waitUntilDone);
		GCHandledObjects.FreeGCHandledObject(item_gcHandle);		return scriptReturn;

	}

	public static void Cursor_CUSTOM_SetCustomCursor(uint id){
		PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id);

	}

	/// <summary>
	/// Both argument arrays go through ArrayToGCHandle inline. A null native result is replaced by
	/// string.Empty, so callers always get a non-null object back. The Point and Area variants
	/// below follow the same shape and add one extra int, forwarded unchanged.
	/// </summary>
	public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, int backgroundColor, int foregroundText){
		return PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText) ?? string.Empty;

	}

	public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, int backgroundColor, int foregroundText, int pos){
		return PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos) ?? string.Empty;

	}

	public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, int backgroundColor, int foregroundText, int area){
		return PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area) ?? string.Empty;

	}

	/// <summary>
	/// Mixes both passing styles. self and camera go as m_CachedPtr, each mapped to 0 independently
	/// when null, while properties is wrapped in a handle. That handle is freed after the native
	/// call, which has no return value to preserve.
	/// </summary>
	public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object self, object properties, object camera, float widthScale, float heightScale, float rotation){
		var properties_gcHandle = GCHandledObjects.ObjectToGCHandle(properties);		PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), properties_gcHandle, (camera == null ? 0 : ((UnityEngine.Object)camera).m_CachedPtr), widthScale, heightScale, rotation);
		GCHandledObjects.FreeGCHandledObject(properties_gcHandle);
	}

	/// <summary>
	/// Getter half of a pair with the setter below; both identify the system only by m_CachedPtr,
	/// so a null self reaches native code as 0 in each.
	/// </summary>
	public static uint ParticleSystem_Get_Custom_PropRandomSeed(object self){
		return PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));

	}

	public static void ParticleSystem_Set_Custom_PropRandomSeed(object self, uint paramValue){
		PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);

	}

	public static int ParticleSystem_CUSTOM_GetParticles(object self, object particles){
		return PInvokeCalls.ParticleSystem_CUSTOM_GetParticles((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), GCHandledObjects.ArrayToGCHandle(particles));

	}

	/// <summary>
	/// t and restart are forwarded as given; no range check is made here, so any float, including
	/// negative or NaN, reaches native code.
	/// </summary>
	public static void ParticleSystem_CUSTOM_Internal_Simulate(object self, float t, bool restart){
		PInvokeCalls.ParticleSystem_CUSTOM_Internal_Simulate((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), t, restart);

	}

	/// <summary>
	/// ps and go are mapped to 0 independently, so native code can receive a valid system pointer
	/// alongside a 0 object pointer or the reverse. collisionEvents is the only argument sent as an
	/// array handle.
	/// </summary>
	public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents(object ps, object go, object collisionEvents){
		return PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents((ps == null ? 0 : ((UnityEngine.Object)ps).m_CachedPtr), (go == null ? 0 : ((UnityEngine.Object)go).m_CachedPtr), GCHandledObjects.ArrayToGCHandle(collisionEvents));

	}

	/// <summary>
	/// origin, direction and hitInfo are already int values and are forwarded untouched. Nothing on
	/// this side converts them, so whatever they refer to is fixed entirely by the caller.
	/// </summary>
	public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(int origin, int direction, int hitInfo, float maxDistance, int layermask){
		return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask);

	}

	public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(int point1, int point2, float radius, int direction, int hitInfo, float maxDistance, int layermask){
		return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask);

	}

	/// <summary>
	/// The native result is an int handle, which GCHandleToPinnedArrayObject turns back into an
	/// array object. Every method in this file whose native call returns many results goes through
	/// this same helper.
	/// </summary>
	public static object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(int position, float radius, int layerMask){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(position, radius, layerMask));

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(int ray, float distance, int layerMask){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray, distance, layerMask));

	}

	public static object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(int point1, int point2, float radius, int direction, float maxDistance, int layermask){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(point1, point2, radius, direction, maxDistance, layermask));

	}

	public static bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(int position, float radius, int layerMask){
		return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckSphere(position, radius, layerMask);

	}

	/// <summary>
	/// Each collider is wrapped in its own handle rather than sent as m_CachedPtr. Both handles are
	/// freed after the call, first then second, and with no return value nothing needs saving
	/// before the frees.
	/// </summary>
	public static void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore){
		var collider1_gcHandle = GCHandledObjects.ObjectToGCHandle(collider1);		var collider2_gcHandle = GCHandledObjects.ObjectToGCHandle(collider2);		PInvokeCalls.Physics_CUSTOM_IgnoreCollision(collider1_gcHandle, collider2_gcHandle, ignore);
		GCHandledObjects.FreeGCHandledObject(collider1_gcHandle);
		GCHandledObjects.FreeGCHandledObject(collider2_gcHandle);
	}

	/// <summary>
	/// Identical handle handling to the 3D IgnoreCollision above, with only the native entry point
	/// changed.
	/// </summary>
	public static void Physics2D_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore){
		var collider1_gcHandle = GCHandledObjects.ObjectToGCHandle(collider1);		var collider2_gcHandle = GCHandledObjects.ObjectToGCHandle(collider2);		PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(collider1_gcHandle, collider2_gcHandle, ignore);
		GCHandledObjects.FreeGCHandledObject(collider1_gcHandle);
		GCHandledObjects.FreeGCHandledObject(collider2_gcHandle);
	}

	/// <summary>
	/// explosionPosition and mode arrive as ints and are forwarded as is. Only self is converted.
	/// </summary>
	public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, int explosionPosition, float explosionRadius, float upwardsModifier, int mode){
		PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);

	}

	public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, int direction, int hitInfo, float maxDistance){
		return PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), direction, hitInfo, maxDistance);

	}

	/// <summary>
	/// Combines both conversions: self goes in as m_CachedPtr, and the native handle result comes
	/// back through GCHandleToPinnedArrayObject.
	/// </summary>
	public static object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, int direction, float maxDistance){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), direction, maxDistance));

	}

	/// <summary>
	/// Unlike the Rigidbody methods, col is wrapped by ObjectToGCHandle rather than sent as
	/// m_CachedPtr. The bool result is saved before the handle is freed.
	/// </summary>
	public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, int ray, int hitInfo, float maxDistance){
		var col_gcHandle = GCHandledObjects.ObjectToGCHandle(col);		bool scriptReturn = PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(col_gcHandle, ray, hitInfo, maxDistance);
		GCHandledObjects.FreeGCHandledObject(col_gcHandle);		return scriptReturn;

	}

	/// <summary>
	/// The threshold and both step counts are forwarded as given, with no check here on their sign
	/// or ordering.
	/// </summary>
	public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold){
		PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), speedThreshold, stepsBelowThreshold, stepsAboveThreshold);

	}

	/// <summary>
	/// Returns nothing, and this method reads no hit data back. raycastHit is forwarded as the int
	/// the caller supplied.
	/// </summary>
	public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(int ray, float distance, int layerMask, int raycastHit){
		PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(ray, distance, layerMask, raycastHit);

	}

	/// <summary>
	/// output, uv, point, face and index are ints forwarded unchanged. Only col is wrapped, and its
	/// handle is freed after the native call returns.
	/// </summary>
	public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(int output, object col, int uv, int point, int face, int index){
		var col_gcHandle = GCHandledObjects.ObjectToGCHandle(col);		PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, col_gcHandle, uv, point, face, index);
		GCHandledObjects.FreeGCHandledObject(col_gcHandle);
	}

	public static void Cloth_CUSTOM_SetEnabledFading(object self, bool enabled, float interpolationTime){
		PInvokeCalls.Cloth_CUSTOM_SetEnabledFading((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), enabled, interpolationTime);

	}

	/// <summary>
	/// Two handles are made, and the bool result is stored before both are freed, so each handle
	/// stays valid for the full native call.
	/// </summary>
	public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2){
		var collider1_gcHandle = GCHandledObjects.ObjectToGCHandle(collider1);		var collider2_gcHandle = GCHandledObjects.ObjectToGCHandle(collider2);		bool scriptReturn = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(collider1_gcHandle, collider2_gcHandle);
		GCHandledObjects.FreeGCHandledObject(collider1_gcHandle);
		GCHandledObjects.FreeGCHandledObject(collider2_gcHandle);		return scriptReturn;

	}

	public static bool Physics2D_CUSTOM_IsTouching(object collider1, object collider2){
		var collider1_gcHandle = GCHandledObjects.ObjectToGCHandle(collider1);		var collider2_gcHandle = GCHandledObjects.ObjectToGCHandle(collider2);		bool scriptReturn = PInvokeCalls.Physics2D_CUSTOM_IsTouching(collider1_gcHandle, collider2_gcHandle);
		GCHandledObjects.FreeGCHandledObject(collider1_gcHandle);
		GCHandledObjects.FreeGCHandledObject(collider2_gcHandle);		return scriptReturn;

	}

	/// <summary>
	/// self is passed through a GC handle here, not through m_CachedPtr as in most methods taking
	/// self. Both handles are freed after the result is saved.
	/// </summary>
	public static bool Collider2D_CUSTOM_IsTouching(object self, object collider){
		var self_gcHandle = GCHandledObjects.ObjectToGCHandle(self);		var collider_gcHandle = GCHandledObjects.ObjectToGCHandle(collider);		bool scriptReturn = PInvokeCalls.Collider2D_CUSTOM_IsTouching(self_gcHandle, collider_gcHandle);
		GCHandledObjects.FreeGCHandledObject(self_gcHandle);
		GCHandledObjects.FreeGCHandledObject(collider_gcHandle);		return scriptReturn;

	}

	/// <summary>
	/// Argument order must match PInvokeCalls exactly. Most parameters here are int or float, so
	/// swapping two of the same type still compiles and silently sends the wrong values.
	/// </summary>
	public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(int start, int end, int layerMask, float minDepth, float maxDepth, int raycastHit){
		PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(start, end, layerMask, minDepth, maxDepth, raycastHit);

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(int start, int end, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(start, end, layerMask, minDepth, maxDepth));

	}

	/// <summary>
	/// Single-result overlaps return through GCHandleToObject, while their All variants use
	/// GCHandleToPinnedArrayObject. OverlapArea, OverlapPoint and OverlapCircle all follow this
	/// split.
	/// </summary>
	public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(int pointA, int pointB, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(pointA, pointB, layerMask, minDepth, maxDepth));

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(int pointA, int pointB, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(pointA, pointB, layerMask, minDepth, maxDepth));

	}

	/// <summary>
	/// NonAlloc variants take a caller-supplied results array through ArrayToGCHandle and return
	/// the native int result unchanged. The same shape repeats for each NonAlloc method below.
	/// </summary>
	public static int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(int start, int end, object results, int layerMask, float minDepth, float maxDepth){
		return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(start, end, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);

	}

	public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(int pointA, int pointB, object results, int layerMask, float minDepth, float maxDepth){
		return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(pointA, pointB, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);

	}

	/// <summary>
	/// Note that minDepth and maxDepth come before raycastHit in the parameter list. The void
	/// result means callers get nothing back from this method itself.
	/// </summary>
	public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(int origin, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit){
		PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, distance, layerMask, minDepth, maxDepth, raycastHit);

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(int origin, int direction, float distance, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, distance, layerMask, minDepth, maxDepth));

	}

	public static int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(int origin, int direction, object results, float distance, int layerMask, float minDepth, float maxDepth){
		return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);

	}

	/// <summary>
	/// Same layout as the 2D raycast, with radius inserted after origin. Every other argument keeps
	/// its position relative to the raycast form.
	/// </summary>
	public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(int origin, float radius, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit){
		PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin, radius, direction, distance, layerMask, minDepth, maxDepth, raycastHit);

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(int origin, float radius, int direction, float distance, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(origin, radius, direction, distance, layerMask, minDepth, maxDepth));

	}

	public static int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(int origin, float radius, int direction, object results, float distance, int layerMask, float minDepth, float maxDepth){
		return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(origin, radius, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);

	}

	/// <summary>
	/// size and angle follow origin, and the rest matches the circle cast order. All values are
	/// forwarded without conversion.
	/// </summary>
	public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(int origin, int size, float angle, int direction, float distance, int layerMask, float minDepth, float maxDepth, int raycastHit){
		PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth, raycastHit);

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(int origin, int size, float angle, int direction, float distance, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth));

	}

	public static int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(int origin, int size, float angle, int direction, object results, float distance, int layerMask, float minDepth, float maxDepth){
		return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(origin, size, angle, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);

	}

	/// <summary>
	/// Unlike the other 2D NonAlloc queries, this takes no minDepth or maxDepth, and results comes
	/// second, right after ray.
	/// </summary>
	public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(int ray, object results, float distance, int layerMask){
		return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(ray, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask);

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(int point, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(point, layerMask, minDepth, maxDepth));

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(int point, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(point, layerMask, minDepth, maxDepth));

	}

	public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(int point, object results, int layerMask, float minDepth, float maxDepth){
		return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(point, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(int point, float radius, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(point, radius, layerMask, minDepth, maxDepth));

	}

	public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(int point, float radius, int layerMask, float minDepth, float maxDepth){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(point, radius, layerMask, minDepth, maxDepth));

	}

	public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(int point, float radius, object results, int layerMask, float minDepth, float maxDepth){
		return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(point, radius, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);

	}

	/// <summary>
	/// mode is an int forwarded as given; only self is converted.
	/// </summary>
	public static void Rigidbody2D_CUSTOM_AddTorque(object self, float torque, int mode){
		PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), torque, mode);

	}

	/// <summary>
	/// The three joint methods below share one shape. The joint goes as m_CachedPtr, timeStep and
	/// paramValue are forwarded unchanged, and nothing is returned.
	/// </summary>
	public static void SpringJoint2D_CUSTOM_SpringJoint2D_CUSTOM_INTERNAL_GetReactionForce(object joint, float timeStep, int paramValue){
		PInvokeCalls.SpringJoint2D_CUSTOM_SpringJoint2D_CUSTOM_INTERNAL_GetReactionForce((joint == null ? 0 : ((UnityEngine.Object)joint).m_CachedPtr), timeStep, paramValue);

	}

	public static void DistanceJoint2D_CUSTOM_DistanceJoint2D_CUSTOM_INTERNAL_GetReactionForce(object joint, float timeStep, int paramValue){
		PInvokeCalls.DistanceJoint2D_CUSTOM_DistanceJoint2D_CUSTOM_INTERNAL_GetReactionForce((joint == null ? 0 : ((UnityEngine.Object)joint).m_CachedPtr), timeStep, paramValue);

	}

	public static void HingeJoint2D_CUSTOM_HingeJoint2D_CUSTOM_INTERNAL_GetReactionForce(object joint, float timeStep, int paramValue){
		PInvokeCalls.HingeJoint2D_CUSTOM_HingeJoint2D_CUSTOM_INTERNAL_GetReactionForce((joint == null ? 0 : ((UnityEngine.Object)joint).m_CachedPtr), timeStep, paramValue);

	}

	/// <summary>
	/// self is sent as m_CachedPtr while path is wrapped in a handle. The bool result is saved
	/// before that handle is freed.
	/// </summary>
	public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, int targetPosition, object path){
		var path_gcHandle = GCHandledObjects.ObjectToGCHandle(path);		bool scriptReturn = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), targetPosition, path_gcHandle);
		GCHandledObjects.FreeGCHandledObject(path_gcHandle);		return scriptReturn;

	}

	/// <summary>
	/// self is wrapped in a handle here rather than sent as m_CachedPtr. results goes through
	/// ArrayToGCHandle, and the int result is returned after self's handle is freed.
	/// </summary>
	public static int NavMeshPath_CUSTOM_GetCornersNonAlloc(object self, object results){
		var self_gcHandle = GCHandledObjects.ObjectToGCHandle(self);		int scriptReturn = PInvokeCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(self_gcHandle, GCHandledObjects.ArrayToGCHandle(results));
		GCHandledObjects.FreeGCHandledObject(self_gcHandle);		return scriptReturn;

	}

	/// <summary>
	/// Takes no arguments and returns the native double unchanged.
	/// </summary>
	public static double AudioSettings_Get_Custom_PropDspTime(){
		return PInvokeCalls.AudioSettings_Get_Custom_PropDspTime();

	}

	/// <summary>
	/// fixed pins name so the garbage collector cannot move its characters, and the pointer is cast
	/// to int for the native call. The pointer is valid only inside the block, so the call has to
	/// stay there. A null name yields a null pointer, sent as 0.
	/// </summary>
	public static void AudioClip_CUSTOM_Init_Internal(object self, string name, int lengthSamples, int channels, int frequency, bool stream){
		unsafe { fixed(char* namePtr = name){
			PInvokeCalls.AudioClip_CUSTOM_Init_Internal((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), ((int)namePtr), lengthSamples, channels, frequency, stream);
			}
		}
	}

	/// <summary>
	/// Sends two engine pointers, each 0 when null, plus a pinned string address. All three values
	/// are taken inside the fixed block, so newName stays pinned for the whole call.
	/// </summary>
	public static void Animation_CUSTOM_AddClip(object self, object clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame){
		unsafe { fixed(char* newNamePtr = newName){
			PInvokeCalls.Animation_CUSTOM_AddClip((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (clip == null ? 0 : ((UnityEngine.Object)clip).m_CachedPtr), ((int)newNamePtr), firstFrame, lastFrame, addLoopFrame);
			}
		}
	}

	/// <summary>
	/// delay is a ulong forwarded as is, with no unit conversion on this side.
	/// </summary>
	public static void AudioSource_CUSTOM_Play(object self, ulong delay){
		PInvokeCalls.AudioSource_CUSTOM_Play((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), delay);

	}

	/// <summary>
	/// The three scheduling methods below forward a double time unchanged, with self as
	/// m_CachedPtr.
	/// </summary>
	public static void AudioSource_CUSTOM_PlayScheduled(object self, double time){
		PInvokeCalls.AudioSource_CUSTOM_PlayScheduled((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), time);

	}

	public static void AudioSource_CUSTOM_SetScheduledStartTime(object self, double time){
		PInvokeCalls.AudioSource_CUSTOM_SetScheduledStartTime((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), time);

	}

	public static void AudioSource_CUSTOM_SetScheduledEndTime(object self, double time){
		PInvokeCalls.AudioSource_CUSTOM_SetScheduledEndTime((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), time);

	}

	/// <summary>
	/// The return sits inside the fixed block, so the native call and GCHandleToObject both run
	/// while deviceName is still pinned. A null deviceName is sent as 0.
	/// </summary>
	public static object Microphone_CUSTOM_Start(string deviceName, bool loop, int lengthSec, int frequency){
		unsafe { fixed(char* deviceNamePtr = deviceName){
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Microphone_CUSTOM_Start(((int)deviceNamePtr), loop, lengthSec, frequency));
			}
		}
 	}

	/// <summary>
	/// snapshots and weights are converted separately by ArrayToGCHandle. No check here ensures the
	/// two arrays have matching lengths.
	/// </summary>
	public static void AudioMixer_CUSTOM_TransitionToSnapshots(object self, object snapshots, object weights, float timeToReach){
		PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), GCHandledObjects.ArrayToGCHandle(snapshots), GCHandledObjects.ArrayToGCHandle(weights), timeToReach);

	}

	/// <summary>
	/// Returns the native bool from inside the fixed block while name is pinned; a null name
	/// reaches native code as 0.
	/// </summary>
	public static bool AudioMixer_CUSTOM_SetFloat(object self, string name, float paramValue){
		unsafe { fixed(char* namePtr = name){
			return PInvokeCalls.AudioMixer_CUSTOM_SetFloat((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), ((int)namePtr), paramValue);
			}
		}
 	}

	/// <summary>
	/// The region is given as x, y, blockWidth and blockHeight, forwarded without bounds checks.
	/// The pixel array comes back through GCHandleToPinnedArrayObject.
	/// </summary>
	public static object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), x, y, blockWidth, blockHeight));

	}

	/// <summary>
	/// Each terrain query below sends a base position and a size unchanged, and turns the native
	/// handle result into an array object.
	/// </summary>
	public static object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetHeights((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), xBase, yBase, width, height));

	}

	public static object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), xBase, yBase, totalWidth, totalHeight));

	}

	public static object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height){
		return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), x, y, width, height));

	}
}
}
