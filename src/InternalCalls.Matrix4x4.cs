/*
 * Builds orthographic and perspective projection matrices in native code. Each method passes the
 * address of a stack Matrix4x4 as an int for native code to fill, then returns it boxed as object.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  object Matrix4x4_CUSTOM_Ortho(float left,float right,float bottom,float top,float zNear,float zFar)
        {
            UnityEngine.Matrix4x4 result;
            PInvokeCalls.Matrix4x4_CUSTOM_Ortho((int)&result,left,right,bottom,top,zNear,zFar);
            return result;
        }
        public unsafe static  object Matrix4x4_CUSTOM_Perspective(float fov,float aspect,float zNear,float zFar)
        {
            UnityEngine.Matrix4x4 result;
            PInvokeCalls.Matrix4x4_CUSTOM_Perspective((int)&result,fov,aspect,zNear,zFar);
            return result;
        }
    }
}
