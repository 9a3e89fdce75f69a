/*
 * Thin wrappers for screen resolution, immediate-mode GL vertex and texture-coordinate submission,
 * pixel matrix setup, clearing and render-texture discards. Most pass primitive values straight
 * through. Engine objects go as native pointers, with 0 for null. GetGPUProjectionMatrix returns a
 * struct that native code fills in place.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static void Screen_CUSTOM_SetResolution(int width,int height,bool fullscreen,int preferredRefreshRate)
        {
            PInvokeCalls.Screen_CUSTOM_SetResolution(width,height,fullscreen,preferredRefreshRate);
        }
        public static  void GL_CUSTOM_Vertex3(float x,float y,float z)
        {
            PInvokeCalls.GL_CUSTOM_Vertex3(x,y,z);
        }
        public static  void GL_CUSTOM_TexCoord3(float x,float y,float z)
        {
            PInvokeCalls.GL_CUSTOM_TexCoord3(x,y,z);
        }
        public static  void GL_CUSTOM_TexCoord2(float x,float y)
        {
            PInvokeCalls.GL_CUSTOM_TexCoord2(x,y);
        }
        public static  void GL_CUSTOM_MultiTexCoord3(int unit,float x,float y,float z)
        {
            PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit,x,y,z);
        }
        public static  void GL_CUSTOM_LoadPixelMatrixArgs(float left,float right,float bottom,float top)
        {
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs(left,right,bottom,top);
        }
        public unsafe static  object GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(int proj,bool renderIntoTexture)
        {
            // Unsafe code may take the address of this unassigned local. The native call fills it,
            // and returning it boxes a copy into the result object.
            UnityEngine.Matrix4x4 result;
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix((int)&result,proj,renderIntoTexture);
            return result;
        }
        public static  void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth,bool clearColor,int backgroundColor,float depth)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear(clearDepth,clearColor,backgroundColor,depth);
        }
        public static  void GL_CUSTOM_ClearWithSkybox(bool clearDepth,object camera)
        {
            // A null camera becomes 0. A non-null argument that is not a UnityEngine.Object throws
            // InvalidCastException before native code is reached.
            PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth,camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0);
        }
        public unsafe static  void RenderTexture_CUSTOM_DiscardContents(object self,bool discardColor,bool discardDepth)
        {
            PInvokeCalls.RenderTexture_CUSTOM_DiscardContents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,discardColor,discardDepth);
        }
    }
}
