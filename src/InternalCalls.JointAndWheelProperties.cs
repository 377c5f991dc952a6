/*
 * Relays property accessors, grouped by the component name in each method's prefix, from managed
 * callers to the same-named entry points on InternalCalls.PInvokeCalls. Every wrapper receives its
 * target as a plain object, casts it to UnityEngine.Object and reads m_CachedPtr, or uses
 * default(IntPtr) when the reference is null. It then calls PInvokeCalls with that handle and the
 * caller's second argument, unchanged. The class declares no fields and no wrapper relies on
 * another having run first, so calls may come in any order. The MeshCollider shared-mesh setter is
 * the only wrapper whose second argument is also turned into a handle.
 */
using System;


using UnityEngine;
using UnityEngine.Assertions;

using UnityEngine.Bindings;


using UnityEngine.Scripting;
using UnityEngineInternal;












using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.Networking;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Rendering;
using UnityEngine.Experimental.Rendering;


using UnityEngine.Internal;



using JalriLin;
namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The null test compares through the static type object, so C# applies reference equality
		/// here and not UnityEngine.Object's overloaded == operator. An object that Unity's own ==
		/// would report as equal to null therefore still passes this test, and whatever its
		/// m_CachedPtr holds is forwarded.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, int paramValue)
		{
			// Worked trace: with self null and paramValue 5, the native call receives
			// (IntPtr.Zero, 5). With a live component it receives that component's m_CachedPtr and
			// 5. A null target raises no exception on the managed side, so handling a zero handle
			// is left to the callee.
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// Although the name says get, this wrapper returns void and takes the same (object, int)
		/// pair as its setter, and the int is forwarded unchanged. Any value the native call
		/// produces therefore cannot come back through this method's return.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, int paramValue)
		{
			// No is or as test guards the cast to UnityEngine.Object. A non-null argument of
			// another type throws InvalidCastException before PInvokeCalls is reached, so nothing
			// is sent to native code in that case.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// This setter differs from the getter above only in the entry point it names. A change to
		/// the handle conversion here should be made in the getter as well, so that both keep
		/// addressing the same native object.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The wrapper adds no validation, so negative or out-of-range ints go straight through;
		/// for example, paramValue -1 arrives at the native side as -1.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The forwarding call names its PInvokeCalls member explicitly, so renaming that member
		/// means updating this line. The wrapper's own public name can change on its own without
		/// affecting the call.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The low and high twist limits use separate entry points, and nothing here enforces any
		/// ordering between their values. A caller can send a low value above the high one without
		/// any managed-side error.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The handle is read from m_CachedPtr at the moment of each call and is never stored by
		/// this class. If an object's m_CachedPtr changes between two calls, the second call
		/// forwards the new value.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// C# evaluates arguments left to right, so the handle conversion, and any
		/// InvalidCastException it throws, happens before paramValue is passed along.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// These wrappers are static and hold no state, so concurrent calls from several threads
		/// share nothing in this class. Whether the native entry point tolerates such calls is
		/// decided by PInvokeCalls, not here.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// secondaryAxis follows the CUSTOM_INTERNAL get and set naming. The motion properties
		/// below use a Set_Custom_Prop prefix and have no getter among these wrappers.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The X, Y and Z motion values each go to their own entry point as a raw int with no enum
		/// conversion. Any int, such as 99, reaches the native side whether or not it accepts that
		/// value.
		/// </summary>
		public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The angular motion setters mirror the linear ones. Setting all three angular axes takes
		/// three separate calls, and their order does not matter to this class because none of them
		/// reads or writes shared state.
		/// </summary>
		public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The linear, angular-X and angular-YZ limit springs are three independent get/set pairs.
		/// Writing one of them through these wrappers touches only that pair's entry point.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The getter and the setter both substitute a zero handle for a null target. A null self
		/// passed to either one reaches native code as IntPtr.Zero.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// As with the twist limits above, the low and high angular-X limits go through separate
		/// calls, with no managed-side check that the low value stays below the high one.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The position and velocity targets each take a single int, so the wrapper passes exactly
		/// one value per call and never splits or combines components.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// Drive accessors exist once per axis. A caller that reads and then writes all three axes
		/// issues six calls, and each call converts the handle again from m_CachedPtr.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The rotation target uses the same int parameter shape as the vector targets. The wrapper
		/// has no rotation-specific conversion, so the caller must supply a value the native side
		/// understands.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// This class stores no mode, so the angular-X, angular-YZ and slerp drive accessors that
		/// follow are forwarded the same way whatever drive mode was last set through this setter.
		/// </summary>
		public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// Like the other Set_Custom_Prop setters, the projection mode has no getter among these
		/// wrappers. Its current value cannot be read back through this class.
		/// </summary>
		public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The world-space and relative force and torque values each have their own pair, and the
		/// wrapper treats all four the same way. Any difference between them exists only in the
		/// native entry point each one calls.
		/// </summary>
		public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_get_torque(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_set_torque(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The box center and size are separate calls, and neither wrapper reads the other's value
		/// first. Each call stands alone, and setting both takes two independent calls.
		/// </summary>
		public static void BoxCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void BoxCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void BoxCollider_CUSTOM_INTERNAL_get_size(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void BoxCollider_CUSTOM_INTERNAL_set_size(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// Among these wrappers the sphere collider has only a center pair. The conversion is the
		/// same as for the box and capsule centers.
		/// </summary>
		public static void SphereCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void SphereCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// Both arguments are typed object and both go through the same cast-or-zero conversion. A
		/// null mesh reaches native code as IntPtr.Zero, the same value a null collider produces.
		/// </summary>
		public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue)
		{
			// Trace: collider C with handle h and a null mesh gives (h, IntPtr.Zero), while a null
			// collider with mesh M gives (IntPtr.Zero, M's handle). The mesh argument is also cast
			// without a type test, so a non-null mesh of the wrong type throws
			// InvalidCastException. If both arguments are of the wrong type, the exception comes
			// from the first, because of left-to-right evaluation.
			InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : default(IntPtr));
		}
		public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// Unlike the center accessors beside it, the direction has only a setter among these
		/// wrappers, and its int is forwarded with no range check.
		/// </summary>
		public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The wheel center, suspension spring and the two friction settings all share the same
		/// get/set shape and the same handle conversion of the wheel passed as self.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The forward and sideways friction values go to independent entry points, so this wrapper
		/// leaves the sideways value untouched when the forward one is written.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// Material accessors send the m_CachedPtr of whatever object the caller passes as self.
		/// The handle belongs to the material argument, not to any collider that uses it.
		/// </summary>
		public static void PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The friction and bounce combine setters are separate calls with no getter among these
		/// wrappers. Each forwards its int unchanged.
		/// </summary>
		public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The velocity has only a getter here, while the center has both a getter and a setter, so
		/// no wrapper in this class writes a velocity.
		/// </summary>
		public static void CharacterController_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CharacterController_CUSTOM_INTERNAL_get_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void CharacterController_CUSTOM_INTERNAL_set_center(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The external and random acceleration values are separate pairs. Both take their handle
		/// from the same cloth object passed as self.
		/// </summary>
		public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(object self, int paramValue)
		{
			InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
		/// <summary>
		/// The 2D body position has only a getter among these wrappers. Like every method here it
		/// returns void, so the int argument is the only data it hands to native code.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(object self, int paramValue)
		{
			// This handle expression is the same in every wrapper in the class. Any change to how
			// handles are obtained has to be applied to all of them to keep their behaviour
			// consistent.
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), paramValue);
		}
	}
}
