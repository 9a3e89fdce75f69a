/*
 * Starts a coroutine by method name on a behaviour. The behaviour goes as its native pointer, the
 * name is pinned, and the argument is passed by handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  object MonoBehaviour_CUSTOM_StartCoroutine(object self,string methodName,object paramValue)
        {
            fixed (char* __methodName_ptr = methodName)
            {
                var __paramValue_gc_handle = GCHandledObjects.ObjectToGCHandle(paramValue);
                // The returned handle is turned into a managed object first, and only then is the
                // argument's handle freed.
                var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,(int)__methodName_ptr,__paramValue_gc_handle));
                GCHandledObjects.FreeGCHandledObject(__paramValue_gc_handle);
                return result;
            }
        }
    }
}
