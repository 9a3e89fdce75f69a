/*
 * Forwards a debug line draw to native code. Start, end and color arrive already as ints.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  void Debug_CUSTOM_INTERNAL_CALL_DrawLine(int start,int end,int color,float duration,bool depthTest)
        {
            PInvokeCalls.Debug_CUSTOM_INTERNAL_CALL_DrawLine(start,end,color,duration,depthTest);
        }
    }
}
