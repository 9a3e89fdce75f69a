/*
 * Forwards application-level requests to native code: loading a level by name or index, setting
 * the log-callback flags, and answering user authorization prompts.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  object Application_CUSTOM_LoadLevelAsync(string monoLevelName,int index,bool additive,bool mustCompleteNextFrame)
        {
            // Pins the level name so its characters stay at one address while native code reads
            // them. A null name passes a zero pointer.
            fixed (char* __monoLevelName_ptr = monoLevelName)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_LoadLevelAsync((int)__monoLevelName_ptr,index,additive,mustCompleteNextFrame));
            }
        }
        public static  void Application_CUSTOM_SetLogCallbackDefined(bool defined,bool threaded)
        {
            PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined,threaded);
        }
        public static  void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply,bool remember)
        {
            PInvokeCalls.Application_CUSTOM_ReplyToUserAuthorizationRequest(reply,remember);
        }
    }
}
