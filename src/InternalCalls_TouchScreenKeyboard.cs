/*
 * Passes a platform value straight to native code to test keyboard support.
 */
namespace JalriLin {
public static partial class InternalCalls {


public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform) {
return InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);

}
}
}
