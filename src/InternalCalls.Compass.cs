/*
 * Reads the timestamp of a managed compass object. The object goes to native code through a handle
 * that is freed before the double is returned.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  double Compass_Get_Custom_PropTimestamp(object self)
        {
            var __self_gc_handle = GCHandledObjects.ObjectToGCHandle(self);
            var result = PInvokeCalls.Compass_Get_Custom_PropTimestamp(__self_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__self_gc_handle);
            return result;
        }
    }
}
