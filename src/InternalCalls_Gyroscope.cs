/*
 * Passes a gyroscope index straight to native code to read its enabled flag.
 */
namespace JalriLin {
public static partial class InternalCalls {


public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx) {
return InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);

}
}
}
