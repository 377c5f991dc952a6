/*
 * Checks shader support by the shader's cached native handle. Keyword state is checked by pinning
 * the keyword string and passing its address as an int.
 */
using System;
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {

public static bool Shader_Get_Custom_PropIsSupported(object self) {
return InternalCalls.PInvokeCalls.Shader_Get_Custom_PropIsSupported(self == null?0:((UnityEngine.Object)self).m_CachedPtr);

}

public static unsafe bool Shader_CUSTOM_IsKeywordEnabled(string keyword) {
fixed (char* keyword_pp = keyword) {
  return InternalCalls.PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled(((int)keyword_pp));
}

}
}
}
