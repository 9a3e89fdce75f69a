/*
 * Creates compute buffers and moves data between them and managed arrays. Buffer objects reach
 * native code as short-lived handles, while data arrays go through ArrayToGCHandle. CopyCount
 * holds two buffer handles at once and frees both after the call.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static void ComputeBuffer_CUSTOM_InitBuffer(object buf,int count,int stride,int type)
        {
            // The buffer object itself is handed over by handle, and the handle is released
            // straight after the native call.
            var __buf_gc_handle = GCHandledObjects.ObjectToGCHandle(buf);
            PInvokeCalls.ComputeBuffer_CUSTOM_InitBuffer(__buf_gc_handle,count,stride,type);
            GCHandledObjects.FreeGCHandledObject(__buf_gc_handle);
        }
        public unsafe static void ComputeBuffer_CUSTOM_InternalSetData(object self,object data,int elemSize)
        {
            var __self_gc_handle = GCHandledObjects.ObjectToGCHandle(self);
            // elemSize and the array handle are passed together with the buffer's own handle,
            // which is the only one freed in this method.
            PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(__self_gc_handle,GCHandledObjects.ArrayToGCHandle(data),elemSize);
            GCHandledObjects.FreeGCHandledObject(__self_gc_handle);
        }
        public unsafe static void ComputeBuffer_CUSTOM_InternalGetData(object self,object data,int elemSize)
        {
            var __self_gc_handle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(__self_gc_handle,GCHandledObjects.ArrayToGCHandle(data),elemSize);
            GCHandledObjects.FreeGCHandledObject(__self_gc_handle);
        }
        public unsafe static void ComputeBuffer_CUSTOM_CopyCount(object src,object dst,int dstOffset)
        {
            // Both handles are taken before the native call and released after it, in the same
            // order they were made.
            var __src_gc_handle = GCHandledObjects.ObjectToGCHandle(src);
            var __dst_gc_handle = GCHandledObjects.ObjectToGCHandle(dst);
            PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(__src_gc_handle,__dst_gc_handle,dstOffset);
            GCHandledObjects.FreeGCHandledObject(__src_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__dst_gc_handle);
        }
    }
}
