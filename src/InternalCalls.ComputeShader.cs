/*
 * Dispatches a compute kernel using the shader's native pointer (0 if null), the kernel index and
 * the X, Y and Z counts.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static void ComputeShader_CUSTOM_Dispatch(object self,int kernelIndex,int threadsX,int threadsY,int threadsZ)
        {
            PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,kernelIndex,threadsX,threadsY,threadsZ);
        }
    }
}
