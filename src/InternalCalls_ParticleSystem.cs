/*
 * Exposes the playback and emission state of a particle system through seven native getters that
 * share one pattern. Null becomes handle 0; anything else is cast to UnityEngine.Object and its
 * m_CachedPtr is forwarded.
 */
namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// An argument that is not a UnityEngine.Object throws InvalidCastException at the cast, before the
/// native call.
/// </summary>
public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self) {
return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleSystem_Get_Custom_PropIsStopped(object self) {
return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleSystem_Get_Custom_PropIsPaused(object self) {
return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleSystem_Get_Custom_PropLoop(object self) {
return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropLoop(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self) {
return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleSystem_Get_Custom_PropEnableEmission(object self) {
return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropEnableEmission(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
/// <summary>
/// The aliveness query uses the same handle mapping as the property getters; this wrapper keeps no
/// state and returns the native result directly.
/// </summary>
public static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self) {
return InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_IsAlive(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
