/*
 * Forwards float property writes and a few float-argument commands for 3D physics, 2D physics,
 * navigation and audio objects to same-named members of InternalCalls.PInvokeCalls. Each method
 * that takes an object turns it into a native handle inline: a null reference becomes 0, and
 * anything else is cast to UnityEngine.Object so that its m_CachedPtr can be read at the moment of
 * the call. The float goes through unchanged, with no clamping, range check or unit conversion, so
 * NaN, infinities and negative numbers reach the native member as given. The two NavMesh cost
 * setters take no object and pass their int and float straight on. No state is kept here, and none
 * of these methods depends on another having been called first.
 */
namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The handle is built in the argument list, before the native member runs. For (null,
        /// 2.5f) it forwards (0, 2.5f). An argument that is not a UnityEngine.Object throws
        /// InvalidCastException while the arguments are evaluated, so the native member is never
        /// called.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            // The cast targets UnityEngine.Object, not a joint type. Any UnityEngine.Object, even
            // one of an unrelated kind, passes the cast, and its m_CachedPtr is forwarded as if it
            // were a joint.
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The angle is forwarded exactly as passed. No degree or radian conversion and no wrapping
        /// happen here, so a value of 400f arrives as 400f.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This pair mirrors the CharacterJoint pair above but calls different PInvokeCalls
        /// members. Editing one pair does not change the other.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The handle rule matches the rest of the file: null gives 0, and a non-UnityEngine.Object
        /// argument throws before the call.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The radius is not checked for sign here, so -1f is forwarded as -1f. Any limit on it is
        /// enforced, if at all, beyond this method.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.SphereCollider_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The capsule radius and height go through separate calls. Setting both takes two calls,
        /// and each reads m_CachedPtr again at its own call.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The height is passed as given. Nothing here relates it to the radius set by the method
        /// above.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The WheelCollider setters below each forward one float. Several values changed together
        /// arrive as separate native calls, in the order the caller makes them.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The suspension distance is forwarded unchanged, with zero and negative values included.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The same handle expression as its siblings, targeting the force application distance
        /// member.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// A mass of 0f or below is not rejected here, and it reaches the native member as is.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The damping rate is forwarded directly, with no scaling.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The motor torque sign is kept, so a negative torque such as -50f is sent as -50f.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The brake torque is forwarded unchanged, and nothing here resets or combines it with the
        /// motor torque.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The steer angle passes through with no clamping: 90f or -720f reach the native member
        /// exactly.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The PhysicMaterial setters take the material through the same UnityEngine.Object cast. A
        /// null material gives handle 0 instead of an exception here.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Bounciness is forwarded without being limited to any range in this code.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This method forwards to its own DynamicFriction2 member, separate from the
        /// DynamicFriction member above. A value written through one is not written through the
        /// other here.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// It calls the StaticFriction2 member, not StaticFriction. Each of the two static-friction
        /// entry points forwards only to its own namesake.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// CharacterController setters follow the common pattern: resolve the handle, or use 0 for
        /// null, then make one native call with the float.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The slope limit is forwarded as the caller gives it, with no degree range check.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The step offset is passed through unchanged. Nothing here compares it with the height
        /// set by the method above.
        /// </summary>
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropStepOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The Cloth setters below use the same handle rule. The sleep threshold is forwarded
        /// without validation.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Damping is sent as a raw float, and values outside any expected range are not corrected
        /// here.
        /// </summary>
        public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropDamping((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_Set_Custom_PropCollisionMassScale(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This entry point takes a float even though its name reads like a switch. Whatever float
        /// the caller passes, for example 1f or 0.5f, is forwarded as is, with no rounding to 0 or
        /// 1.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Like the method above, it forwards the float untouched, so the native member receives
        /// exactly the value passed.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The world velocity scale is forwarded directly. A 0f value is passed on like any other.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldVelocityScale(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Same as the velocity scale setter, but it targets the acceleration scale member.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldAccelerationScale(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Writing the rotation property and calling MoveRotation below go to two different native
        /// members. This method only sets the property through its own entry point.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The parameter is named angle rather than paramValue, but the handle rule and the
        /// forwarding are identical. The angle is passed unchanged to the MoveRotation internal
        /// call.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, angle);
        }

        /// <summary>
        /// The angular velocity is forwarded as given, sign included.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The 2D body mass is not checked for zero or negative values before forwarding.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Inertia is forwarded as a plain float, with nothing derived from the mass here.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Linear drag and the angular drag below are separate calls with separate native members.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The gravity scale keeps its sign: -1f is forwarded as -1f, and 0f as 0f.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The circle radius is forwarded unchanged, and a null collider sends handle 0.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The SpringJoint2D distance, damping ratio and frequency each need their own call.
        /// Nothing here batches them.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The frequency is passed through, with zero and negative values included.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// DistanceJoint2D has its own distance member, distinct from the SpringJoint2D one above,
        /// even though both use the same forwarding shape.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The slider angle is forwarded without normalization to any range.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// PhysicsMaterial2D uses its own bounciness and friction members, separate from the 3D
        /// PhysicMaterial setters above.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The constant torque is forwarded as given, sign included.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The AreaEffector2D setters below each forward one float through the shared handle
        /// expression. Direction and angle are passed as raw values, with no angle wrapping here.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceDirection(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceDirection((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The force magnitude is forwarded unchanged: a negative magnitude keeps its sign.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The force variation is passed on without bounds checks.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The PointEffector2D magnitude, variation, distance scale and drags map one-to-one onto
        /// same-named native members.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The distance scale is forwarded as is, and 0f is not special-cased here.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The side angle variance is forwarded directly, with no clamping.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSideAngleVariance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideAngleVariance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// SurfaceEffector2D speed, speed variation and force scale each make a single native call
        /// with the unmodified float.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The NavMeshAgent setters below share the handle rule. The stopping distance is forwarded
        /// without a check against zero or negative values.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropStoppingDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropStoppingDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropBaseOffset(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropBaseOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Speed, angular speed and acceleration are independent calls here. Setting one does not
        /// touch the others.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropSpeed(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropAngularSpeed(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAngularSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropAcceleration(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAcceleration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The agent radius and the height below are forwarded as given, with no minimum enforced
        /// in this code.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropRadius(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropHeight(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This method takes no object, so there is no handle step: the layer index and cost are
        /// forwarded exactly. Out-of-range indices such as -1 are not filtered here.
        /// </summary>
        public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
        {
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost);
        }

        /// <summary>
        /// The area index and cost pass straight through, with the same lack of index or cost
        /// checks as the layer variant above.
        /// </summary>
        public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
        {
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost);
        }

        /// <summary>
        /// NavMeshObstacle height and radius use the usual null-to-0 handle and forward the float
        /// unchanged.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropHeight(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshObstacle_Set_Custom_PropRadius(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The carving move threshold and the time-to-stationary value below are forwarded raw.
        /// Zero and negative values are not rejected here.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The cost override is forwarded as given. No special value is interpreted in this code.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropCostOverride(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropCostOverride((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Volume is passed through with no clamping to any range, so 2f or -1f arrive unchanged.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVolume(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropVolume((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The pitch sign is kept: a negative pitch is forwarded as negative.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPitch(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPitch((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The playback time is forwarded unchanged. Nothing here checks it against a clip length.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTime(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// A command rather than a property write: the delay is forwarded as given, 0f included.
        /// The handle comes from the same null-to-0 rule.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayDelayed(object self, float delay)
        {
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_PlayDelayed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, delay);
        }

        /// <summary>
        /// The stereo pan is forwarded without clamping.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPanStereo(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPanStereo((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The spatial blend goes through unchanged, and nothing here limits it to a fraction.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialBlend(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropSpatialBlend((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioSource_Set_Custom_PropReverbZoneMix(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropReverbZoneMix((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioSource_Set_Custom_PropDopplerLevel(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioSource_Set_Custom_PropSpread(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropSpread((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The minimum and maximum distances below are separate calls. Nothing here ensures the
        /// minimum stays below the maximum.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMinDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioSource_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The min and max volume setters forward independently, so no ordering between them is
        /// enforced here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinVolume(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMinVolume((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioSource_Set_Custom_PropMaxVolume(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The rolloff factor is forwarded as a raw float.
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffFactor(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// AudioReverbZone setters use the same forwarding pattern. The min and max distances are
        /// sent independently, without comparing them.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Decay time and the other reverb parameters below each map to one native member, with no
        /// unit conversion.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The HF and LF reference values are forwarded as given, and nothing here relates one to
        /// the other.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Diffusion and the density below are passed through without range checks.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The low-pass cutoff frequency is forwarded unchanged: 0f or very large values are not
        /// rejected here.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The resonance Q goes to its own member, separate from the cutoff, so each needs its own
        /// call.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The high-pass filter uses members distinct from the low-pass ones above, even though the
        /// method shapes match.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The distortion level is forwarded without clamping.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The echo delay is forwarded as given. Like every object-taking method here, a null
        /// filter sends handle 0, and a non-UnityEngine.Object argument throws before the call.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
    }
}
