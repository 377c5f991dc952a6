namespace JalriLin {
public static partial class InternalCalls {

/// <summary>
/// The id is a raw int passed straight through.
/// </summary>
public static bool Toast_CUSTOM_GetActivated(int id) {
bool ret = InternalCalls.PInvokeCalls.Toast_CUSTOM_GetActivated(id);
return ret;

}
}
}
