/*
 * Pins a tile ID string for each of two native checks, consent and existence, passing its address
 * as an int for the duration of the call.
 */
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {

public static unsafe bool Tile_CUSTOM_HasUserConsent(string tileId) {
fixed (char* tileId_pp = tileId) {
  return InternalCalls.PInvokeCalls.Tile_CUSTOM_HasUserConsent(((int)tileId_pp));
}

}
public static unsafe bool Tile_CUSTOM_Exists(string tileId) {
fixed (char* tileId_pp = tileId) {
  return InternalCalls.PInvokeCalls.Tile_CUSTOM_Exists(((int)tileId_pp));
}

}
}
}
