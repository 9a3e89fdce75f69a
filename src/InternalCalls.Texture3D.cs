/*
 * Creates the native side of a 3D texture for a managed object. The object is passed by a handle
 * released after the call, along with width, height, depth, format and the mipmap flag.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  void Texture3D_CUSTOM_Internal_Create(object mono,int width,int height,int depth,int format,bool mipmap)
        {
            var __mono_gc_handle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Texture3D_CUSTOM_Internal_Create(__mono_gc_handle,width,height,depth,format,mipmap);
            GCHandledObjects.FreeGCHandledObject(__mono_gc_handle);
        }
    }
}
