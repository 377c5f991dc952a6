/*
 * Pins the key string and asks native code whether the key is stored, passing the pinned address
 * as an int.
 */
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {

public static unsafe bool PlayerPrefs_CUSTOM_HasKey(string key) {
fixed (char* key_pp = key) {
  return InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_HasKey(((int)key_pp));
}

}
}
}
