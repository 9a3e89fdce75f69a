/*
 * Computes vector slerp and rotate-towards in native code. Each passes a stack Vector3's address
 * as an int for native code to fill and returns it boxed.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  object Vector3_CUSTOM_INTERNAL_CALL_Slerp(int from,int to,float t)
        {
            UnityEngine.Vector3 result;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp((int)&result,from,to,t);
            return result;
        }
        public unsafe static  object Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(int current,int target,float maxRadiansDelta,float maxMagnitudeDelta)
        {
            UnityEngine.Vector3 result;
            // The result address always comes first, ahead of current, target and the two delta
            // limits.
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards((int)&result,current,target,maxRadiansDelta,maxMagnitudeDelta);
            return result;
        }
    }
}
