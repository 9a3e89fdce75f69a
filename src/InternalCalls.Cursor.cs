/*
 * Passes a custom cursor id straight to native code unchanged.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  void Cursor_CUSTOM_SetCustomCursor(uint id)
        {
            PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id);
        }
    }
}
