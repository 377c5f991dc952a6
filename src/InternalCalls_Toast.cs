/*
 * Forwards a toast ID to native code to read whether that toast was activated.
 */
namespace JalriLin {
public static partial class InternalCalls {

public static bool Toast_CUSTOM_GetActivated(int id) {
return InternalCalls.PInvokeCalls.Toast_CUSTOM_GetActivated(id);

}
}
}
