/*
 * Fetches a character joint's projection flag from native code, sending handle 0 when the joint is
 * null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self) {
return InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
