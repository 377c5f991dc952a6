/*
 * Reads two enabled-state flags of a behaviour by passing the object's cached native handle to
 * P/Invoke; a null reference sends handle 0.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Behaviour_Get_Custom_PropEnabled(object self) {
return InternalCalls.PInvokeCalls.Behaviour_Get_Custom_PropEnabled(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self) {
return InternalCalls.PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
