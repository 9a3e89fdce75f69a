/*
 * Starts location updates with a desired accuracy and an update distance. The service object is
 * passed by a handle released once the native call returns.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  void LocationService_CUSTOM_Start(object self,float desiredAccuracyInMeters,float updateDistanceInMeters)
        {
            var __self_gc_handle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.LocationService_CUSTOM_Start(__self_gc_handle,desiredAccuracyInMeters,updateDistanceInMeters);
            GCHandledObjects.FreeGCHandledObject(__self_gc_handle);
        }
    }
}
