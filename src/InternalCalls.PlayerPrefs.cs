/*
 * Tries to store a float under a key. The key string is pinned for the call, and the native
 * success flag is returned.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static   bool PlayerPrefs_CUSTOM_TrySetFloat(string key,float paramValue)
        {
            fixed (char* __key_ptr = key)
            {
                return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat((int)__key_ptr,paramValue);
            }
        }
    }
}
