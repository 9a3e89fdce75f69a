// Small working replacement for the bridge assembly (namespace WinRTBridge), which can't be had
// here: it turns managed objects into GC handles that native code can hold, and back.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        /// <summary>
        /// A handle that keeps obj alive until FreeGCHandledObject releases it; 0 for null.
        /// </summary>
        public static long ObjectToGCHandle(this object obj)
        {
            if (obj == null) return 0;
            return (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static void FreeGCHandledObject(long handle)
        {
            if (handle != 0) GCHandle.FromIntPtr((IntPtr)handle).Free();
        }

        public static object GCHandleToObject(this long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr((IntPtr)handle).Target;
        }

        public static object GCHandleToObject(this IntPtr handle)
        {
            return GCHandleToObject((long)handle);
        }

        // The wrappers never free array handles, so each array gets one weak handle, kept as long
        // as the array lives and released when it is collected; the caller's reference keeps the
        // array alive during a call.
        static readonly ConditionalWeakTable<object, ArrayHandle> arrayHandles = new ConditionalWeakTable<object, ArrayHandle>();

        sealed class ArrayHandle
        {
            public readonly GCHandle Handle;
            public ArrayHandle(object array) { Handle = GCHandle.Alloc(array, GCHandleType.Weak); }
            ~ArrayHandle() { Handle.Free(); }
        }

        /// <summary>
        /// The array's handle; the same one for each call with the same array, and 0 for null.
        /// </summary>
        public static long ArrayToGCHandle(this object array)
        {
            if (array == null) return 0;
            return (long)GCHandle.ToIntPtr(arrayHandles.GetValue(array, a => new ArrayHandle(a)).Handle);
        }

        public static object GCHandleToPinnedArrayObject(this long handle)
        {
            return GCHandleToObject(handle);
        }

        public static object GCHandleToPinnedArrayObject(this IntPtr handle)
        {
            return GCHandleToObject((long)handle);
        }
    }
}
