/*
 * Queues a managed item to run on the app thread or the UI thread. Each item is wrapped in a
 * handle for native code, and the handle is released as soon as the native call returns.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item,bool waitUntilDone)
        {
            var __item_gc_handle = GCHandledObjects.ObjectToGCHandle(item);
            var result = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(__item_gc_handle,waitUntilDone);
            // The handle is freed whether or not waitUntilDone was set, so it is valid only for
            // the call itself.
            GCHandledObjects.FreeGCHandledObject(__item_gc_handle);
            return result;
        }
        public static  bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item,bool waitUntilDone)
        {
            var __item_gc_handle = GCHandledObjects.ObjectToGCHandle(item);
            var result = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(__item_gc_handle,waitUntilDone);
            GCHandledObjects.FreeGCHandledObject(__item_gc_handle);
            return result;
        }
    }
}
