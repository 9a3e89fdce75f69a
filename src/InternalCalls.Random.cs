using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// min and max are passed unchanged, with no swap or check.
        /// </summary>
        public unsafe static  float Random_CUSTOM_Range(float min,float max)
        {
            var __unity_to_return = PInvokeCalls.Random_CUSTOM_Range(min,max);
            return __unity_to_return;
        }
    }
}
