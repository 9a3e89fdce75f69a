/*
 * Creates the native side of a sparse texture for a managed object. The object is passed by a
 * handle freed once creation returns, together with the size, format, mip count and linear flag.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  void SparseTexture_CUSTOM_Internal_Create(object mono,int width,int height,int format,int mipCount,bool linear)
        {
            var __mono_gc_handle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(__mono_gc_handle,width,height,format,mipCount,linear);
            GCHandledObjects.FreeGCHandledObject(__mono_gc_handle);
        }
    }
}
