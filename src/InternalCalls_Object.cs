/*
 * Forwards an instance ID to native code to check whether an object with that ID exists.
 */
namespace JalriLin {
public static partial class InternalCalls {


public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID) {
return InternalCalls.PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID);

}
}
}
