/*
 * Pins a cache name or URL string and hands its character address, cast to int, to the native
 * cache calls; the pin lasts only for the call.
 */
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {

public static unsafe bool Caching_CUSTOM_CleanNamedCache(string name) {
fixed (char* name_pp = name) {
  return InternalCalls.PInvokeCalls.Caching_CUSTOM_CleanNamedCache(((int)name_pp));
}

}

public static unsafe bool Caching_CUSTOM_DeleteFromCache(string url) {
fixed (char* url_pp = url) {
  return InternalCalls.PInvokeCalls.Caching_CUSTOM_DeleteFromCache(((int)url_pp));
}

}
}
}
