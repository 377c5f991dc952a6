/*
 * Reads single float properties from native engine objects: each public static method takes a
 * caller-supplied object, turns it into a native handle and returns whatever float the matching
 * PInvokeCalls entry point gives back for that handle. The methods share no state and need no call
 * order. Null is turned into a zero handle, and any other value is cast to UnityEngine.Object so
 * that its m_CachedPtr field can be read. The class is partial, so this file adds only the float
 * getters. Every method repeats the same three steps, differing only in which PInvokeCalls
 * function it forwards to.
 */
using System;
using System.Runtime.CompilerServices;

namespace JalriLin {
  public static partial class InternalCalls {
    /// <summary>
    /// Shape of every getter in this file: a reference null check, then a cast, then a single
    /// forwarded call. The parameter is typed object, so == here is reference equality;
    /// UnityEngine.Object's overloaded equality is never reached by this check. A non-null argument
    /// that is not a UnityEngine.Object throws InvalidCastException from the cast, before any
    /// native call. The handle is read fresh from m_CachedPtr on each call and nothing is stored.
    /// </summary>
    public static float Light_Get_Custom_PropRange(object self) { return PInvokeCalls.Light_Get_Custom_PropRange(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Light_Get_Custom_PropSpotAngle(object self) { return PInvokeCalls.Light_Get_Custom_PropSpotAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Light_Get_Custom_PropCookieSize(object self) { return PInvokeCalls.Light_Get_Custom_PropCookieSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The Motion getters follow the same pattern, but the cast checks only for UnityEngine.Object,
    /// not for the prefix type. Passing a Light instance here compiles and runs, and its handle
    /// reaches the Motion entry point unchanged. Matching the object to the method prefix is left
    /// entirely to the caller.
    /// </summary>
    public static float Motion_Get_Custom_PropAverageDuration(object self) { return PInvokeCalls.Motion_Get_Custom_PropAverageDuration(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Motion_Get_Custom_PropAverageAngularSpeed(object self) { return PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Motion_Get_Custom_PropApparentSpeed(object self) { return PInvokeCalls.Motion_Get_Custom_PropApparentSpeed(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// Width, Height and Bottom are read by three separate native calls. A caller that needs all
    /// three pays three crossings and three handle reads. The wrapper takes no snapshot, so the
    /// values are not fetched together as a set.
    /// </summary>
    public static float BillboardAsset_Get_Custom_PropWidth(object self) { return PInvokeCalls.BillboardAsset_Get_Custom_PropWidth(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float BillboardAsset_Get_Custom_PropHeight(object self) { return PInvokeCalls.BillboardAsset_Get_Custom_PropHeight(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float BillboardAsset_Get_Custom_PropBottom(object self) { return PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The five WindZone getters each forward the same handle to a different entry point. Example:
    /// for a WindZone object whose m_CachedPtr holds some handle h,
    /// WindZone_Get_Custom_PropRadius(obj) calls PInvokeCalls.WindZone_Get_Custom_PropRadius(h) and
    /// returns its float unchanged, with no clamping or unit conversion.
    /// </summary>
    public static float WindZone_Get_Custom_PropRadius(object self) { return PInvokeCalls.WindZone_Get_Custom_PropRadius(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WindZone_Get_Custom_PropWindMain(object self) { return PInvokeCalls.WindZone_Get_Custom_PropWindMain(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WindZone_Get_Custom_PropWindTurbulence(object self) { return PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WindZone_Get_Custom_PropWindPulseMagnitude(object self) { return PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WindZone_Get_Custom_PropWindPulseFrequency(object self) { return PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// This is the largest group in the file, ten ParticleSystem getters, and some of them, such as
    /// Time, read values that can change between calls. The wrapper adds no caching, so two calls
    /// in a row can return different floats if the native value moves in between.
    /// </summary>
    public static float ParticleSystem_Get_Custom_PropStartDelay(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropTime(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropTime(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropDuration(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropDuration(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropEmissionRate(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropEmissionRate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropStartSpeed(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropStartSize(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropStartRotation(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropStartLifetime(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystem_Get_Custom_PropGravityModifier(object self) { return PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The ParticleSystemRenderer getters share their four property names with the ParticleRenderer
    /// getters further down, yet they call separate PInvokeCalls entries. The method chosen decides
    /// which native function reads the handle. Nothing here checks that the handle really belongs
    /// to that renderer type.
    /// </summary>
    public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self) { return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self) { return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self) { return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self) { return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The ParticleEmitter getters read minimum and maximum values through independent calls.
    /// MinSize and MaxSize, for example, are two separate reads, and this code does not compare
    /// them or require that min be no more than max. Any ordering between such pairs is up to the
    /// native side or the caller.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropMinSize(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleEmitter_Get_Custom_PropMaxSize(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleEmitter_Get_Custom_PropMinEmission(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleEmitter_Get_Custom_PropAngularVelocity(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self) { return PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The ParticleAnimator getters behave like all the others for null. A null self becomes a zero
    /// handle instead of causing an early return, so whatever float comes back for null is produced
    /// by PInvokeCalls, not by this wrapper.
    /// </summary>
    public static float ParticleAnimator_Get_Custom_PropSizeGrow(object self) { return PInvokeCalls.ParticleAnimator_Get_Custom_PropSizeGrow(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleAnimator_Get_Custom_PropDamping(object self) { return PInvokeCalls.ParticleAnimator_Get_Custom_PropDamping(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// ParticleRenderer adds UvAnimationCycles to the four names it shares with
    /// ParticleSystemRenderer. It is still returned as a plain float that is passed through
    /// untouched: this wrapper neither rounds nor truncates it.
    /// </summary>
    public static float ParticleRenderer_Get_Custom_PropLengthScale(object self) { return PInvokeCalls.ParticleRenderer_Get_Custom_PropLengthScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleRenderer_Get_Custom_PropVelocityScale(object self) { return PInvokeCalls.ParticleRenderer_Get_Custom_PropVelocityScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleRenderer_Get_Custom_PropCameraVelocityScale(object self) { return PInvokeCalls.ParticleRenderer_Get_Custom_PropCameraVelocityScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleRenderer_Get_Custom_PropMaxParticleSize(object self) { return PInvokeCalls.ParticleRenderer_Get_Custom_PropMaxParticleSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ParticleRenderer_Get_Custom_PropUvAnimationCycles(object self) { return PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationCycles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The eight Rigidbody getters are all plain reads. Mass, Drag and the sleep thresholds come
    /// straight from native memory through the handle, and nothing here checks their sign or range,
    /// so callers that divide by Mass must guard against zero themselves.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropDrag(object self) { return PInvokeCalls.Rigidbody_Get_Custom_PropDrag(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody_Get_Custom_PropAngularDrag(object self) { return PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody_Get_Custom_PropMass(object self) { return PInvokeCalls.Rigidbody_Get_Custom_PropMass(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(object self) { return PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody_Get_Custom_PropSleepVelocity(object self) { return PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self) { return PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody_Get_Custom_PropSleepThreshold(object self) { return PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self) { return PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The base Joint getters, BreakForce and BreakTorque, take object like every method here. A
    /// HingeJoint or SpringJoint instance can therefore be passed to them just as well as to its
    /// own prefixed getters, because the cast accepts any UnityEngine.Object.
    /// </summary>
    public static float Joint_Get_Custom_PropBreakForce(object self) { return PInvokeCalls.Joint_Get_Custom_PropBreakForce(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Joint_Get_Custom_PropBreakTorque(object self) { return PInvokeCalls.Joint_Get_Custom_PropBreakTorque(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The HingeJoint Velocity and Angle getters read live joint state rather than configuration.
    /// Each call crosses into native code again and reads the handle again, so values taken by
    /// separate calls may come from different moments.
    /// </summary>
    public static float HingeJoint_Get_Custom_PropVelocity(object self) { return PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float HingeJoint_Get_Custom_PropAngle(object self) { return PInvokeCalls.HingeJoint_Get_Custom_PropAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The SpringJoint getters return Spring, Damper, MinDistance and MaxDistance as four
    /// independent reads. As with the emitter pairs, this code does not enforce any relation
    /// between MinDistance and MaxDistance.
    /// </summary>
    public static float SpringJoint_Get_Custom_PropSpring(object self) { return PInvokeCalls.SpringJoint_Get_Custom_PropSpring(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float SpringJoint_Get_Custom_PropDamper(object self) { return PInvokeCalls.SpringJoint_Get_Custom_PropDamper(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float SpringJoint_Get_Custom_PropMinDistance(object self) { return PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float SpringJoint_Get_Custom_PropMaxDistance(object self) { return PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// CharacterJoint and ConfigurableJoint both expose ProjectionDistance and ProjectionAngle, but
    /// each type calls its own PInvokeCalls function. Calling the CharacterJoint version with a
    /// ConfigurableJoint object is not rejected here, because only the UnityEngine.Object cast is
    /// checked.
    /// </summary>
    public static float CharacterJoint_Get_Custom_PropProjectionDistance(object self) { return PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float CharacterJoint_Get_Custom_PropProjectionAngle(object self) { return PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// These are the ConfigurableJoint counterparts of the two getters above. The handle is taken
    /// from the same m_CachedPtr field, so the same object can be read through either pair.
    /// </summary>
    public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self) { return PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self) { return PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The collider getters start here. SphereCollider_Get_Custom_PropRadius hands its handle only
    /// to the SphereCollider entry point, even though CapsuleCollider, WheelCollider,
    /// CircleCollider2D and CharacterController each have a getter with the same property name.
    /// </summary>
    public static float SphereCollider_Get_Custom_PropRadius(object self) { return PInvokeCalls.SphereCollider_Get_Custom_PropRadius(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// CapsuleCollider Radius and Height are fetched one at a time. A caller building a size from
    /// both makes two native calls, and this code takes no lock between them.
    /// </summary>
    public static float CapsuleCollider_Get_Custom_PropRadius(object self) { return PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float CapsuleCollider_Get_Custom_PropHeight(object self) { return PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// These ten WheelCollider getters mix configuration values (Radius, SuspensionDistance, Mass)
    /// with values that change during simulation (MotorTorque, BrakeTorque, SteerAngle, SprungMass,
    /// Rpm). All go through the same null-to-zero and cast path, and none is transformed on the way
    /// back.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropRadius(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WheelCollider_Get_Custom_PropForceAppPointDistance(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WheelCollider_Get_Custom_PropMass(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropMass(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WheelCollider_Get_Custom_PropWheelDampingRate(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WheelCollider_Get_Custom_PropMotorTorque(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// BrakeTorque, like MotorTorque above, is read as a plain float. The wrapper does not relate
    /// the two, so a caller that wants the net torque must combine them itself.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropBrakeTorque(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WheelCollider_Get_Custom_PropSteerAngle(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float WheelCollider_Get_Custom_PropSprungMass(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// Rpm is the last WheelCollider getter and is returned as is. Any conversion to other units is
    /// left to the caller.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropRpm(object self) { return PInvokeCalls.WheelCollider_Get_Custom_PropRpm(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// PhysicMaterial is an asset, not a component, yet it goes through the same UnityEngine.Object
    /// cast, because that cast needs only m_CachedPtr. A null material gives a zero handle, the
    /// same as for components.
    /// </summary>
    public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self) { return PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self) { return PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float PhysicMaterial_Get_Custom_PropBounciness(object self) { return PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// DynamicFriction2 and StaticFriction2 call entry points distinct from DynamicFriction and
    /// StaticFriction above. The four values are read separately and none is derived from another
    /// in this code.
    /// </summary>
    public static float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self) { return PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float PhysicMaterial_Get_Custom_PropStaticFriction2(object self) { return PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The four CharacterController getters each read the handle independently. SlopeLimit and
    /// StepOffset are returned without any range check against Radius or Height.
    /// </summary>
    public static float CharacterController_Get_Custom_PropRadius(object self) { return PInvokeCalls.CharacterController_Get_Custom_PropRadius(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float CharacterController_Get_Custom_PropHeight(object self) { return PInvokeCalls.CharacterController_Get_Custom_PropHeight(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float CharacterController_Get_Custom_PropSlopeLimit(object self) { return PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float CharacterController_Get_Custom_PropStepOffset(object self) { return PInvokeCalls.CharacterController_Get_Custom_PropStepOffset(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The Cloth getters include UseContinuousCollision and UseVirtualParticles, which come back as
    /// floats like every other member here. This wrapper converts nothing, so reading either one as
    /// a flag is up to the caller's own comparison.
    /// </summary>
    public static float Cloth_Get_Custom_PropSleepThreshold(object self) { return PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Cloth_Get_Custom_PropBendingStiffness(object self) { return PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Cloth_Get_Custom_PropStretchingStiffness(object self) { return PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Cloth_Get_Custom_PropDamping(object self) { return PInvokeCalls.Cloth_Get_Custom_PropDamping(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Cloth_Get_Custom_PropFriction(object self) { return PInvokeCalls.Cloth_Get_Custom_PropFriction(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Cloth_Get_Custom_PropCollisionMassScale(object self) { return PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Cloth_Get_Custom_PropUseContinuousCollision(object self) { return PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Cloth_Get_Custom_PropUseVirtualParticles(object self) { return PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// WorldVelocityScale and WorldAccelerationScale close the Cloth group. They are plain scale
    /// reads taken by separate native calls on the same handle.
    /// </summary>
    public static float Cloth_Get_Custom_PropWorldVelocityScale(object self) { return PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Cloth_Get_Custom_PropWorldAccelerationScale(object self) { return PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The seven Rigidbody2D getters use their own entry points and do not share those of the 3D
    /// Rigidbody getters, even where the names match, as Mass, Drag and AngularDrag do. Passing a
    /// 3D Rigidbody here still passes the cast and sends its handle to the 2D functions.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropRotation(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody2D_Get_Custom_PropMass(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody2D_Get_Custom_PropInertia(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody2D_Get_Custom_PropDrag(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float Rigidbody2D_Get_Custom_PropGravityScale(object self) { return PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// CircleCollider2D exposes only Radius in this file. Its path is identical to
    /// SphereCollider's, differing only in the PInvokeCalls function called.
    /// </summary>
    public static float CircleCollider2D_Get_Custom_PropRadius(object self) { return PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The SpringJoint2D getters read Distance, DampingRatio and Frequency separately. Nothing here
    /// checks that DampingRatio lies in any range.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropDistance(object self) { return PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self) { return PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float SpringJoint2D_Get_Custom_PropFrequency(object self) { return PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// DistanceJoint2D has a single Distance getter. It shares the property name with SpringJoint2D
    /// but forwards to its own entry point.
    /// </summary>
    public static float DistanceJoint2D_Get_Custom_PropDistance(object self) { return PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The HingeJoint2D getters cover a reference angle, a current angle and a speed. JointAngle
    /// and JointSpeed are separate native reads, so the two values may come from different moments.
    /// </summary>
    public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self) { return PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float HingeJoint2D_Get_Custom_PropJointAngle(object self) { return PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self) { return PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    /// <summary>
    /// The SliderJoint2D getters end the file. They follow the same null-to-zero handle rule, throw
    /// InvalidCastException for a non-Unity object, and return the native float unchanged.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropAngle(object self) { return PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self) { return PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
    public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self) { return PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr); }
  }
}
