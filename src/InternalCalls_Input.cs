using JalriLin.InternalMarshalling;

namespace JalriLin {
public static partial class InternalCalls {


/// <summary>
/// The key code is a raw int with no range check here.
/// </summary>
public static bool Input_CUSTOM_GetKeyInt(int key) {
bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyInt(key);
return ret;

}
/// <summary>
/// The key name is pinned for the native call; null sends 0.
/// </summary>
public static unsafe bool Input_CUSTOM_GetKeyString(string name) {
fixed (char* name_pp = name) {
  bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyString(((int)name_pp));
  bool return_value = ret;
  return return_value;
}

}
/// <summary>
/// Raw int key code, passed unchecked.
/// </summary>
public static bool Input_CUSTOM_GetKeyUpInt(int key) {
bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);
return ret;

}
/// <summary>
/// The name is pinned only while the native call runs.
/// </summary>
public static unsafe bool Input_CUSTOM_GetKeyUpString(string name) {
fixed (char* name_pp = name) {
  bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyUpString(((int)name_pp));
  bool return_value = ret;
  return return_value;
}

}
/// <summary>
/// Raw int key code, passed straight through.
/// </summary>
public static bool Input_CUSTOM_GetKeyDownInt(int key) {
bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);
return ret;

}
/// <summary>
/// Pinned name; the pointer is cast to a 32-bit int.
/// </summary>
public static unsafe bool Input_CUSTOM_GetKeyDownString(string name) {
fixed (char* name_pp = name) {
  bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyDownString(((int)name_pp));
  bool return_value = ret;
  return return_value;
}

}
/// <summary>
/// The axis name is pinned for the call; null pins to 0.
/// </summary>
public static unsafe bool Input_CUSTOM_GetButton(string buttonName) {
fixed (char* buttonName_pp = buttonName) {
  bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetButton(((int)buttonName_pp));
  bool return_value = ret;
  return return_value;
}

}
/// <summary>
/// Same pinning rule as GetButton.
/// </summary>
public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName) {
fixed (char* buttonName_pp = buttonName) {
  bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetButtonDown(((int)buttonName_pp));
  bool return_value = ret;
  return return_value;
}

}
/// <summary>
/// Same pinning rule; the pointer is valid only inside fixed.
/// </summary>
public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName) {
fixed (char* buttonName_pp = buttonName) {
  bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetButtonUp(((int)buttonName_pp));
  bool return_value = ret;
  return return_value;
}

}
/// <summary>
/// The button index is passed unchecked.
/// </summary>
public static bool Input_CUSTOM_GetMouseButton(int button) {
bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButton(button);
return ret;

}
/// <summary>
/// Raw button index passed through.
/// </summary>
public static bool Input_CUSTOM_GetMouseButtonDown(int button) {
bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);
return ret;

}
/// <summary>
/// Raw button index passed through.
/// </summary>
public static bool Input_CUSTOM_GetMouseButtonUp(int button) {
bool ret = InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
return ret;

}
}
}
