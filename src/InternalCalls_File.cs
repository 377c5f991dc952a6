/*
 * Checks whether a file exists in native code by pinning the path and passing its character
 * address as an int.
 */
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {


public static unsafe bool File_CUSTOM_Exists(string path) {
fixed (char* path_pp = path) {
  return InternalCalls.PInvokeCalls.File_CUSTOM_Exists(((int)path_pp));
}

}
}
}
