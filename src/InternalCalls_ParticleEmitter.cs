/*
 * Returns four particle emitter flags from native code. Each getter sends the emitter's cached
 * native handle, or 0 when the reference is null.
 */
namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// Null is checked by reference, so Unity's overloaded equality never runs; every non-null
/// reference is cast and its m_CachedPtr is sent as it is.
/// </summary>
public static bool ParticleEmitter_Get_Custom_PropEmit(object self) {
return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self) {
return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleEmitter_Get_Custom_PropRndRotation(object self) {
return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleEmitter_Get_Custom_PropEnabled(object self) {
return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
