using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The native side writes the rotation into this stack local through its address, passed as
        /// an int, so the struct must stay a local that is returned boxed.
        /// </summary>
        public unsafe static object Random_Get_Custom_PropRotationUniform()
        {
            UnityEngine.Quaternion __unity_to_return;
            PInvokeCalls.Random_Get_Custom_PropRotationUniform((int)&__unity_to_return);
            return __unity_to_return;
        }
        /// <summary>
        /// from and to are addresses of caller-owned structs, passed as ints; t is forwarded
        /// unchanged.
        /// </summary>
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_Slerp(int from,int to,float t)
        {
            UnityEngine.Quaternion __unity_to_return;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp((int)&__unity_to_return,from,to,t);
            return __unity_to_return;
        }
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_Lerp(int from,int to,float t)
        {
            UnityEngine.Quaternion __unity_to_return;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp((int)&__unity_to_return,from,to,t);
            return __unity_to_return;
        }
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp(int from,int to,float t)
        {
            UnityEngine.Quaternion __unity_to_return;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp((int)&__unity_to_return,from,to,t);
            return __unity_to_return;
        }
        /// <summary>
        /// axis is the address of a vector owned by the caller; the result comes back through the
        /// local's address.
        /// </summary>
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle,int axis)
        {
            UnityEngine.Quaternion __unity_to_return;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis((int)&__unity_to_return,angle,axis);
            return __unity_to_return;
        }
        /// <summary>
        /// The argument order here is axis then angle, the reverse of AngleAxis, and it matches the
        /// native call.
        /// </summary>
        public unsafe static  object Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(int axis,float angle)
        {
            UnityEngine.Quaternion __unity_to_return;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle((int)&__unity_to_return,axis,angle);
            return __unity_to_return;
        }
    }
}
