/*
 * Sends the int self value unchanged to a native identity check; unlike the object wrappers, no
 * null-to-0 mapping happens here.
 */
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {

public static bool Matrix4x4_Get_Custom_PropIsIdentity(int self) {
return InternalCalls.PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self);
}
}
}
