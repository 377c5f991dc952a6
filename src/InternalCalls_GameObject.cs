/*
 * Reads five activity and static flags of a game object from native getters. Each is keyed by the
 * object's cached handle, with 0 sent for a null object.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool GameObject_Get_Custom_PropActive(object self) {
return InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropActive(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
/// <summary>
/// Null is tested by reference on the object-typed parameter, so Unity's overloaded equality is
/// bypassed and a destroyed object still sends its m_CachedPtr.
/// </summary>
public static bool GameObject_Get_Custom_PropActiveSelf(object self) {
return InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropActiveSelf(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool GameObject_Get_Custom_PropActiveInHierarchy(object self) {
return InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool GameObject_Get_Custom_PropIsStatic(object self) {
return InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropIsStatic(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
public static bool GameObject_Get_Custom_PropIsStaticBatchable(object self) {
return InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}
}
}
