/*
 * Creates, fills, applies, resizes and packs 2D textures and cubemaps in native code. Creation
 * passes the managed texture object by a handle that is freed after the call. Later operations
 * pass the texture as its native pointer, or 0 when null. Pixel and texture arrays go through
 * ArrayToGCHandle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  void Texture2D_CUSTOM_Internal_Create(object mono,int width,int height,int format,bool mipmap,bool linear,int nativeTex)
        {
            // Unlike the methods below, creation hands native code the managed object through a
            // handle rather than a native pointer.
            var __mono_gc_handle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Texture2D_CUSTOM_Internal_Create(__mono_gc_handle,width,height,format,mipmap,linear,nativeTex);
            GCHandledObjects.FreeGCHandledObject(__mono_gc_handle);
        }
        public unsafe static  void Texture2D_CUSTOM_SetPixels(object self,int x,int y,int blockWidth,int blockHeight,object colors,int miplevel)
        {
            // colors goes by array handle, and the position, block size and mip level are plain
            // ints.
            PInvokeCalls.Texture2D_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,x,y,blockWidth,blockHeight,GCHandledObjects.ArrayToGCHandle(colors),miplevel);
        }
        public unsafe static  void Texture2D_CUSTOM_Apply(object self,bool updateMipmaps,bool makeNoLongerReadable)
        {
            PInvokeCalls.Texture2D_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,updateMipmaps,makeNoLongerReadable);
        }
        public unsafe static  void Cubemap_CUSTOM_Apply(object self,bool updateMipmaps,bool makeNoLongerReadable)
        {
            PInvokeCalls.Cubemap_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,updateMipmaps,makeNoLongerReadable);
        }
        public unsafe static  bool Texture2D_CUSTOM_Resize(object self,int width,int height,int format,bool hasMipMap)
        {
            return PInvokeCalls.Texture2D_CUSTOM_Resize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,width,height,format,hasMipMap);
        }
        public unsafe static object Texture2D_CUSTOM_PackTextures(object self,object textures,int padding,int maximumAtlasSize,bool makeNoLongerReadable)
        {
            // The native result is converted with GCHandleToPinnedArrayObject, unlike the
            // single-object conversions used elsewhere.
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_PackTextures(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,GCHandledObjects.ArrayToGCHandle(textures),padding,maximumAtlasSize,makeNoLongerReadable));
        }
        public static  void Cubemap_CUSTOM_Internal_Create(object mono,int size,int format,bool mipmap)
        {
            // Cubemap creation follows the same wrap, call, free sequence as Texture2D creation,
            // with a single size instead of width and height.
            var __mono_gc_handle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Cubemap_CUSTOM_Internal_Create(__mono_gc_handle,size,format,mipmap);
            GCHandledObjects.FreeGCHandledObject(__mono_gc_handle);
        }
        public static  void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(object self,int face,int x,int y,int color)
        {
            // face, x, y and color are forwarded as ints, and no array or handle is involved for a
            // single pixel.
            PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,face,x,y,color);
        }
    }
}
