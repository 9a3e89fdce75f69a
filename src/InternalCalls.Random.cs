/*
 * Returns a native random float for min and max, both passed straight through.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  float Random_CUSTOM_Range(float min,float max)
        {
            return PInvokeCalls.Random_CUSTOM_Range(min,max);
        }
    }
}
