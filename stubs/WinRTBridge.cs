// Stand-in for the WinRTBridge runtime: GC handles for objects and arrays, and type ids.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static nint ObjectToGCHandle(object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static nint ArrayToGCHandle(object array)
        {
            return ObjectToGCHandle(array);
        }

        public static void FreeGCHandledObject(nint handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr(handle).Free();
        }

        public static void FreeGCHandledObject(long handle)
        {
            FreeGCHandledObject((nint)handle);
        }

        public static object GCHandleToObject(nint handle)
        {
            if (handle == 0)
                return null;
            var gcHandle = GCHandle.FromIntPtr(handle);
            var target = gcHandle.Target;
            gcHandle.Free();
            return target;
        }

        public static object GCHandleToPinnedArrayObject(nint handle)
        {
            return GCHandleToObject(handle);
        }
    }

    public static class TypeInformation
    {
        public static nint GetTypeIdFromType(Type type)
        {
            return type == null ? 0 : type.TypeHandle.Value;
        }
    }
}
