/*
 * Evaluates a gradient at a time to get a Color, and replaces its keys. The gradient object is
 * passed by a handle that is freed after each call.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  object Gradient_CUSTOM_Evaluate(object self,float time)
        {
            // Native code writes the color into this local through its address, and the value is
            // then boxed for return.
            UnityEngine.Color result;
            var __self_gc_handle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Gradient_CUSTOM_Evaluate((int)&result,__self_gc_handle,time);
            GCHandledObjects.FreeGCHandledObject(__self_gc_handle);
            return result;
        }
        public static  void Gradient_CUSTOM_SetKeys(object self,object colorKeys,object alphaKeys)
        {
            var __self_gc_handle = GCHandledObjects.ObjectToGCHandle(self);
            // The colour and alpha key arrays are passed as array handles alongside the gradient's
            // own handle.
            PInvokeCalls.Gradient_CUSTOM_SetKeys(__self_gc_handle,GCHandledObjects.ArrayToGCHandle(colorKeys),GCHandledObjects.ArrayToGCHandle(alphaKeys));
            GCHandledObjects.FreeGCHandledObject(__self_gc_handle);
        }
    }
}
