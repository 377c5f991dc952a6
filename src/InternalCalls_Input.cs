/*
 * Polls key, button and mouse state through native calls in two forms. Integer codes are forwarded
 * as they are, while names are pinned with fixed and passed as the int-cast address of their first
 * char.
 */
using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {


public static bool Input_CUSTOM_GetKeyInt(int key) {
return InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyInt(key);

}
public static unsafe bool Input_CUSTOM_GetKeyString(string name) {
// The pin holds only inside the fixed block, so native code must finish reading the name before it
// returns. The characters are not copied, so native code reads the managed string buffer directly.
fixed (char* name_pp = name) {
  return InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyString(((int)name_pp));
}

}
public static bool Input_CUSTOM_GetKeyUpInt(int key) {
return InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);

}
public static unsafe bool Input_CUSTOM_GetKeyUpString(string name) {
fixed (char* name_pp = name) {
  return InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyUpString(((int)name_pp));
}

}
public static bool Input_CUSTOM_GetKeyDownInt(int key) {
return InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);

}
public static unsafe bool Input_CUSTOM_GetKeyDownString(string name) {
fixed (char* name_pp = name) {
  return InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyDownString(((int)name_pp));
}

}
public static unsafe bool Input_CUSTOM_GetButton(string buttonName) {
fixed (char* buttonName_pp = buttonName) {
  return InternalCalls.PInvokeCalls.Input_CUSTOM_GetButton(((int)buttonName_pp));
}

}
public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName) {
fixed (char* buttonName_pp = buttonName) {
  return InternalCalls.PInvokeCalls.Input_CUSTOM_GetButtonDown(((int)buttonName_pp));
}

}
public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName) {
fixed (char* buttonName_pp = buttonName) {
  return InternalCalls.PInvokeCalls.Input_CUSTOM_GetButtonUp(((int)buttonName_pp));
}

}
/// <summary>
/// Mouse button numbers get no range check here, so whatever value arrives reaches native code.
/// </summary>
public static bool Input_CUSTOM_GetMouseButton(int button) {
return InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButton(button);

}
public static bool Input_CUSTOM_GetMouseButtonDown(int button) {
return InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);

}
public static bool Input_CUSTOM_GetMouseButtonUp(int button) {
return InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);

}
}
}
