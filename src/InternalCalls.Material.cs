/*
 * Looks up a material tag by a pinned tag name, with a pinned default value and a fallback-search
 * flag.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  object Material_CUSTOM_GetTag(object self,string tag,bool searchFallbacks,string defaultValue)
        {
            fixed (char* __tag_ptr = tag, __defaultValue_ptr = defaultValue)
            {
                object result = PInvokeCalls.Material_CUSTOM_GetTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,(int)__tag_ptr,searchFallbacks,(int)__defaultValue_ptr);
                // A null native result becomes an empty string, so callers never receive null from
                // here.
                return result == null ? "" : result;
            }
        }
    }
}
