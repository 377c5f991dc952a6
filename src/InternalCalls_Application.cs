/*
 * Forwards application queries to native P/Invoke calls. The level name is pinned and its
 * character address is passed as an int. The integer level index and authorization mode are
 * forwarded unchanged.
 */
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {

public static unsafe bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName) {
fixed (char* levelName_pp = levelName) {
  return InternalCalls.PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoadedByName(((int)levelName_pp));
}

}
public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex) {
return InternalCalls.PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);

}
public static bool Application_CUSTOM_HasUserAuthorization(int mode) {
return InternalCalls.PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);

}
}
}
