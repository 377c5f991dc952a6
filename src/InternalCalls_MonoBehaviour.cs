/*
 * Asks native code whether a behaviour is invoking anything and whether it uses GUI layout,
 * passing its cached handle, or 0 when null.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self) {
return InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self) {
return InternalCalls.PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
