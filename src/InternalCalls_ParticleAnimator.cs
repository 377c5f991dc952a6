/*
 * Reads a particle animator's color-animation and autodestruct flags through native getters,
 * passing its cached handle, or 0 for null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self) {
return InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool ParticleAnimator_Get_Custom_PropAutodestruct(object self) {
return InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
