/*
 * Creates a sprite from a texture's native pointer (0 if null) and layout values, then turns the
 * returned handle into a managed object.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture,int rect,int pivot,float pixelsPerUnit,uint extrude,int meshType,int border)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0,rect,pivot,pixelsPerUnit,extrude,meshType,border));
        }
    }
}
