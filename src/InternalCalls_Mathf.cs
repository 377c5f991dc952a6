/*
 * Hands the power-of-two test on an int entirely to native code.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue) {
return InternalCalls.PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);

}
}
}
