/*
 * Exposes native cache authorization and the free, occupied and maximum disk space figures. The
 * space figures are 64-bit values passed straight through.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  bool Caching_CUSTOM_Authorize(string name,string domain,long size,int expiration,string signature)
        {
            // All three strings are pinned in one fixed statement, so none can move before native
            // code reads them. Each pointer is cast to int for the call, and a null string gives
            // 0.
            fixed (char* __name_ptr = name, __domain_ptr = domain, __signature_ptr = signature)
            {
                return PInvokeCalls.Caching_CUSTOM_Authorize((int)__name_ptr,(int)__domain_ptr,size,expiration,(int)__signature_ptr);
            }
        }
        public unsafe static  long Caching_Get_Custom_PropSpaceFree()
        {
            return PInvokeCalls.Caching_Get_Custom_PropSpaceFree();
        }
        public unsafe static  long Caching_Get_Custom_PropMaximumAvailableDiskSpace()
        {
            return PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace();
        }
        public unsafe static  long Caching_Get_Custom_PropSpaceOccupied()
        {
            return PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied();
        }
        public unsafe static  void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue);
        }
    }
}
