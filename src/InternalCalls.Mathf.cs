/*
 * Forwards gamma-to-linear and linear-to-gamma conversion and 2D Perlin noise to native code.
 * Floats go in and the float result comes back unchanged, with no managed objects involved.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
        }
        public unsafe static  float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
        }
        public unsafe static  float Mathf_CUSTOM_PerlinNoise(float x,float y)
        {
            return PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x,y);
        }
    }
}
