/*
 * Forwards tile and toast requests to the matching PInvokeCalls entry points, one static method
 * per call, with no shared state. Each tile method passes both object arguments through
 * GCHandledObjects.ArrayToGCHandle and forwards the colour ints unchanged; the Point and Area
 * variants add one trailing int.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, int backgroundColor, int foregroundText)
        {
            // A null result from PInvokeCalls is replaced by an empty string, so callers always
            // get a non-null object back.
            object returnValue = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText); if (returnValue != null) { return returnValue; } return "";
        }

        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, int backgroundColor, int foregroundText, int pos)
        {
            // Same null-to-empty-string rule as above; pos goes after the two colour arguments.
            object returnValue = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos); if (returnValue != null) { return returnValue; } return "";
        }

        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, int backgroundColor, int foregroundText, int area)
        {
            object returnValue = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area); if (returnValue != null) { return returnValue; } return "";
        }

        public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser)
        {
            // The bool result is returned as it is, with no substitution.
            bool returnValue = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser);return returnValue;
        }

    }
}
