/*
 * Pins the path string and asks native code whether the directory exists, passing the pinned
 * address as an int.
 */
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {


public static unsafe bool Directory_CUSTOM_Exists(string path) {
fixed (char* path_pp = path) {
  return InternalCalls.PInvokeCalls.Directory_CUSTOM_Exists(((int)path_pp));
}

}
}
}
