/*
 * Fills a caller-supplied list with components that match a search type, with native-side options
 * for recursion and for including inactive objects.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  void Component_CUSTOM_GetComponentsForListInternal(object self,System.Type searchType,System.Type listElementType,bool recursive,bool includeInactive,object resultList)
        {
            var __resultList_gc_handle = GCHandledObjects.ObjectToGCHandle(resultList);
            // Self is sent as its native pointer, or 0 when null. Both types are sent as ids from
            // TypeInformation, and the result list goes by a handle that is released once the call
            // returns.
            PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,TypeInformation.GetTypeIdFromType(searchType),TypeInformation.GetTypeIdFromType(listElementType),recursive,includeInactive,__resultList_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__resultList_gc_handle);
        }
    }
}
