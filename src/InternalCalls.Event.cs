/*
 * Gets and sets an event's character through a handle to the managed event object. The handle is
 * freed after each native call.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  char Event_Get_Custom_PropCharacter(object self)
        {
            var __self_gc_handle = GCHandledObjects.ObjectToGCHandle(self);
            // The native result is cast to char while the handle is still live, and it is returned
            // only after the handle is freed.
            var result = (char)PInvokeCalls.Event_Get_Custom_PropCharacter(__self_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__self_gc_handle);
            return result;
        }
        public static  void Event_Set_Custom_PropCharacter(object self,char paramValue)
        {
            var __self_gc_handle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropCharacter(__self_gc_handle,paramValue);
            GCHandledObjects.FreeGCHandledObject(__self_gc_handle);
        }
    }
}
