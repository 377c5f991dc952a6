/*
 * Forwards property writes, reads and actions for objects named after Unity's 2D physics,
 * navigation, audio, webcam and animation types to same-named methods on PInvokeCalls. Each
 * wrapper turns an object argument into the value of its m_CachedPtr field after casting it to
 * UnityEngine.Object, or into 0 when the reference is null. Other int arguments pass through
 * untouched. String arguments are pinned with fixed, and the address of their characters is passed
 * as an int for the length of a single call. The class holds no state between calls, and nothing
 * in these wrappers requires them to be called in any particular order.
 */
using System;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Most wrappers in this file follow this pattern. self is cast to UnityEngine.Object, so
		/// an object of any other type throws InvalidCastException before any native call is made,
		/// while a null self becomes 0 instead of throwing. Because self is typed as object, != is
		/// a plain reference comparison and does not go through UnityEngine.Object's overloaded
		/// equality.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(object self, int paramValue)
		{
			// Example: with self null the call becomes
			// PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position(0, paramValue), and with a
			// live object whose m_CachedPtr holds h it becomes (h, paramValue). paramValue is
			// neither inspected nor range-checked here.
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The position is a single int and is forwarded exactly as given; anything it encodes is
		/// interpreted only by the callee.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(object self, int position)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), position);
		}

		/// <summary>
		/// Although this is named as a getter, it returns void, so the caller gets nothing back
		/// from this method itself. The int is handed over unchanged in the same position as a
		/// setter's value.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(object self, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The centerOfMass getter and setter share one signature and differ only in their
		/// PInvokeCalls target, so swapping the two names would still compile and silently call the
		/// other entry point.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(object self, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(object self, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// This wrapper has no setter counterpart. Like the other getters, it only forwards self's
		/// cached pointer value and the int.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// Mode-style values such as interpolation, sleep mode and collision detection mode arrive
		/// as raw ints with no enum check. An out-of-range number reaches the callee unchanged.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
		{
			PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The BoxCollider2D size pair is built exactly like the Rigidbody2D wrappers; only the
		/// PInvokeCalls target changes.
		/// </summary>
		public static void BoxCollider2D_CUSTOM_INTERNAL_get_size(object self, int paramValue)
		{
			PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_size(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void BoxCollider2D_CUSTOM_INTERNAL_set_size(object self, int paramValue)
		{
			PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_size(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// A zero or negative path count is not rejected here; the int goes straight through.
		/// </summary>
		public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue)
		{
			PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// This two-object pattern is reused for OffMeshLink transforms, audio clips, mixer groups,
		/// the animator controller and animation clips. self and paramValue are converted
		/// independently, so a null paramValue yields 0 as the second argument while self still
		/// passes its own cached pointer value. A non-null paramValue that is not a
		/// UnityEngine.Object throws on the cast.
		/// </summary>
		public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue)
		{
			PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}

		/// <summary>
		/// anchor and connectedAnchor each have a getter and a setter with identical parameter
		/// lists. Choosing the wrong one of the four compiles cleanly, so the method name is the
		/// only thing that selects the entry point.
		/// </summary>
		public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(object self, int paramValue)
		{
			PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(object self, int paramValue)
		{
			PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(object self, int paramValue)
		{
			PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(object self, int paramValue)
		{
			PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// Hinge, slider and wheel joints each have their own motor wrappers. They build their
		/// arguments identically, but each targets a separate PInvokeCalls method, so one cannot
		/// stand in for another.
		/// </summary>
		public static void HingeJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
		{
			PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_motor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void HingeJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
		{
			PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_motor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// HingeJoint2D limits; the int is forwarded without any check that a lower bound is below
		/// an upper one.
		/// </summary>
		public static void HingeJoint2D_CUSTOM_INTERNAL_get_limits(object self, int paramValue)
		{
			PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_limits(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits(object self, int paramValue)
		{
			PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
		{
			PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
		{
			PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits(object self, int paramValue)
		{
			PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits(object self, int paramValue)
		{
			PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// Suspension is specific to WheelJoint2D and is forwarded in the same way as that joint's
		/// motor.
		/// </summary>
		public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(object self, int paramValue)
		{
			PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(object self, int paramValue)
		{
			PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
		{
			PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
		{
			PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// force and relativeForce are separate entry points. The wrapper performs no conversion
		/// between them, so each value reaches only the entry point named for it.
		/// </summary>
		public static void ConstantForce2D_CUSTOM_INTERNAL_get_force(object self, int paramValue)
		{
			PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_force(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void ConstantForce2D_CUSTOM_INTERNAL_set_force(object self, int paramValue)
		{
			PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_force(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(object self, int paramValue)
		{
			PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(object self, int paramValue)
		{
			PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// A mask travels as one int, so all 32 bits, including the sign bit, reach the callee
		/// exactly as given. Example: -1 arrives as -1 with every bit set, and no bits are cleared
		/// here.
		/// </summary>
		public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue)
		{
			PInvokeCalls.Effector2D_Set_Custom_PropColliderMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// Force target and force source selectors are raw ints with no validation. The
		/// AreaEffector2D and PointEffector2D versions are separate entry points despite sharing a
		/// property name.
		/// </summary>
		public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
		{
			PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue)
		{
			PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
		{
			PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue)
		{
			PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The NavMeshAgent destination pair uses the same self-to-cached-pointer conversion. A
		/// null agent sends 0 rather than raising an error in this method.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// NavMeshAgent and NavMeshObstacle both expose velocity wrappers. They call different
		/// PInvokeCalls methods, so the type named in the method must match the object passed as
		/// self, or the cast succeeds but the wrong entry point receives it.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// steeringTarget, desiredVelocity and pathEndPosition have getters only; no setter for
		/// them appears among these wrappers.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The offset is a single int passed as is; the wrapper neither accumulates nor scales it.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self, int offset)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), offset);
		}

		/// <summary>
		/// Walkable mask and area mask are separate wrappers with the same shape; each mask passes
		/// its full 32-bit value untouched.
		/// </summary>
		public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshAgent_Set_Custom_PropAreaMask(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAreaMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The avoidance priority is not clamped to any range here. Example: 1000 or -5 reaches the
		/// callee unchanged.
		/// </summary>
		public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAvoidancePriority(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
		{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(object self, int paramValue)
		{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The obstacle shape arrives as a raw int selector. Center and size below are separate
		/// get/set pairs with identical signatures.
		/// </summary>
		public static void NavMeshObstacle_Set_Custom_PropShape(object self, int paramValue)
		{
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropShape(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshObstacle_CUSTOM_INTERNAL_get_center(object self, int paramValue)
		{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_center(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshObstacle_CUSTOM_INTERNAL_set_center(object self, int paramValue)
		{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_center(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshObstacle_CUSTOM_INTERNAL_get_size(object self, int paramValue)
		{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_size(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void NavMeshObstacle_CUSTOM_INTERNAL_set_size(object self, int paramValue)
		{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_size(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// NavMeshLayer and Area are separate entry points that both take a plain int; neither is
		/// range-checked.
		/// </summary>
		public static void OffMeshLink_Set_Custom_PropNavMeshLayer(object self, int paramValue)
		{
			PInvokeCalls.OffMeshLink_Set_Custom_PropNavMeshLayer(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void OffMeshLink_Set_Custom_PropArea(object self, int paramValue)
		{
			PInvokeCalls.OffMeshLink_Set_Custom_PropArea(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The start and end transforms use the two-object pattern. Passing null for paramValue
		/// sends 0 as the second argument while self is still converted on its own.
		/// </summary>
		public static void OffMeshLink_Set_Custom_PropStartTransform(object self, object paramValue)
		{
			PInvokeCalls.OffMeshLink_Set_Custom_PropStartTransform(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}

		public static void OffMeshLink_Set_Custom_PropEndTransform(object self, object paramValue)
		{
			PInvokeCalls.OffMeshLink_Set_Custom_PropEndTransform(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}

		/// <summary>
		/// Unlike the rest of this class, this wrapper takes no object, so no cast or null mapping
		/// happens. Both ints go through in their original order, and since the method returns
		/// void, no buffer size is returned from here.
		/// </summary>
		public static void AudioSettings_CUSTOM_GetDSPBufferSize(int bufferLength, int numBuffers)
		{
			PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize(bufferLength, numBuffers);
		}

		/// <summary>
		/// The setter passes bufferLength first and numBuffers second, matching the getter.
		/// Swapping the arguments at a call site would compile without error.
		/// </summary>
		public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
		{
			PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers);
		}

		/// <summary>
		/// AudioListener and AudioSource each have their own velocity update mode wrapper; the int
		/// mode is forwarded unchanged.
		/// </summary>
		public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
		{
			PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The sample position is an int with no bounds check against any clip length in this
		/// method.
		/// </summary>
		public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// A null clip is sent as 0 rather than raising an error. The source and the clip are
		/// converted separately, and each must be a UnityEngine.Object when non-null.
		/// </summary>
		public static void AudioSource_Set_Custom_PropClip(object self, object paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropClip(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}

		public static void AudioSource_Set_Custom_PropOutputAudioMixerGroup(object self, object paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropOutputAudioMixerGroup(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}

		public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The priority and rolloff mode ints are forwarded with no clamping or enum check.
		/// </summary>
		public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropPriority(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The reverb preset and each room, reflection and reverb level below are plain ints.
		/// AudioReverbZone and AudioReverbFilter presets call different entry points.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue)
		{
			PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue)
		{
			PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
		{
			PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
		{
			PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
		{
			PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
		{
			PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
		{
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The mixer group is converted like any other object argument, so a null group sends 0 as
		/// the second value.
		/// </summary>
		public static void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(object self, object paramValue)
		{
			PInvokeCalls.AudioMixer_Set_Custom_PropOutputAudioMixerGroup(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}

		/// <summary>
		/// fixed pins the string so the garbage collector cannot move it during the native call,
		/// and it yields a pointer to the first UTF-16 char. If paramValue is null, the pointer is
		/// null and the callee receives 0.
		/// </summary>
		public static unsafe void WebCamTexture_Set_Custom_PropDeviceName(object self, string paramValue)
		{
			// The pin is released when this statement ends, so the address cast to int is only
			// meaningful for the duration of this one call. The characters are passed in place and
			// are not copied or re-encoded here.
			fixed (char* paramValue2 = paramValue)
				PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)paramValue2);
		}

		/// <summary>
		/// Requested width and height are separate wrappers taking raw ints. Zero or negative
		/// values are not rejected here.
		/// </summary>
		public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue)
		{
			PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue)
		{
			PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The controller is converted with the same null-to-0 rule as self, so passing null sends
		/// 0 while self keeps its own value.
		/// </summary>
		public static void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue)
		{
			PInvokeCalls.AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}

		/// <summary>
		/// AnimationClip and Animation each have their own wrap mode wrapper taking a raw int, and
		/// the two are not interchangeable.
		/// </summary>
		public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue)
		{
			PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The AnimationClip localBounds get/set pair mirrors the Animation pair further down but
		/// targets different entry points.
		/// </summary>
		public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
		{
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_get_localBounds(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue)
		{
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_set_localBounds(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Animation_Set_Custom_PropClip(object self, object paramValue)
		{
			PInvokeCalls.Animation_Set_Custom_PropClip(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}

		public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue)
		{
			PInvokeCalls.Animation_Set_Custom_PropWrapMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// This uses the same pinning pattern as the device name: name is fixed only while the call
		/// runs, and a null name reaches the callee as 0.
		/// </summary>
		public static unsafe void Animation_CUSTOM_Internal_StopByName(object self, string name)
		{
			fixed (char* name2 = name)
				PInvokeCalls.Animation_CUSTOM_Internal_StopByName(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)name2);
		}

		/// <summary>
		/// Rewind-by-name pins its string exactly as stop-by-name does. The two differ only in the
		/// PInvokeCalls method they reach.
		/// </summary>
		public static unsafe void Animation_CUSTOM_Internal_RewindByName(object self, string name)
		{
			fixed (char* name2 = name)
				PInvokeCalls.Animation_CUSTOM_Internal_RewindByName(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)name2);
		}

		/// <summary>
		/// This removes a clip by object. A null clip becomes 0 as the second argument, and self is
		/// converted independently.
		/// </summary>
		public static void Animation_CUSTOM_RemoveClip(object self, object clip)
		{
			PInvokeCalls.Animation_CUSTOM_RemoveClip(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (clip != null) ? ((UnityEngine.Object)clip).m_CachedPtr : 0);
		}

		/// <summary>
		/// This removes a clip by name. Unlike the object-based version, the second argument is the
		/// address of the pinned string, valid only during this call.
		/// </summary>
		public static unsafe void Animation_CUSTOM_RemoveClip2(object self, string clipName)
		{
			fixed (char* clipName2 = clipName)
				PInvokeCalls.Animation_CUSTOM_RemoveClip2(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (int)clipName2);
		}

		/// <summary>
		/// The layer number goes through as an int with no range check here.
		/// </summary>
		public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer)
		{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), layer);
		}

		/// <summary>
		/// The culling type arrives as a raw int selector and is forwarded unchanged.
		/// </summary>
		public static void Animation_Set_Custom_PropCullingType(object self, int paramValue)
		{
			PInvokeCalls.Animation_Set_Custom_PropCullingType(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Animation_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
		{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Animation_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue)
		{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The Animator root position and root rotation each have a get/set pair with matching
		/// signatures, so the method name alone selects position versus rotation.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_get_rootPosition(object self, int paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootPosition(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Animator_CUSTOM_INTERNAL_set_rootPosition(object self, int paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootPosition(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Animator_CUSTOM_INTERNAL_get_rootRotation(object self, int paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootRotation(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		public static void Animator_CUSTOM_INTERNAL_set_rootRotation(object self, int paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootRotation(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}

		/// <summary>
		/// The update mode is forwarded as a raw int. As with every wrapper here, a null animator
		/// sends 0 as the first argument instead of throwing.
		/// </summary>
		public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue)
		{
			PInvokeCalls.Animator_Set_Custom_PropUpdateMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
	}
}
