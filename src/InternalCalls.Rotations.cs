/*
 * Quaternion helpers computed in native code: uniform random rotation, slerp, lerp, unclamped
 * slerp and the angle-axis conversions. Each one declares a Quaternion local, passes its address
 * as an int for native code to fill, and returns the filled value boxed as object.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static object Random_Get_Custom_PropRotationUniform()
        {
            UnityEngine.Quaternion result;
            PInvokeCalls.Random_Get_Custom_PropRotationUniform((int)&result);
            return result;
        }
        /// <summary>
        /// from and to arrive as ints and are forwarded unchanged. Only the result is a real struct
        /// here.
        /// </summary>
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_Slerp(int from,int to,float t)
        {
            UnityEngine.Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp((int)&result,from,to,t);
            return result;
        }
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_Lerp(int from,int to,float t)
        {
            UnityEngine.Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp((int)&result,from,to,t);
            return result;
        }
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp(int from,int to,float t)
        {
            UnityEngine.Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp((int)&result,from,to,t);
            return result;
        }
        /// <summary>
        /// AngleAxis and AxisAngle take the same inputs in opposite order, so each method's own
        /// argument order must be kept.
        /// </summary>
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle,int axis)
        {
            UnityEngine.Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis((int)&result,angle,axis);
            return result;
        }
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(int axis,float angle)
        {
            UnityEngine.Quaternion result;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle((int)&result,axis,angle);
            return result;
        }
    }
}
