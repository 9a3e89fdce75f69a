/*
 * Forwards gizmo texture and frustum drawing to native code. The texture and material go as native
 * pointers, with 0 standing for null.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(int screenRect,object texture,int leftBorder,int rightBorder,int topBorder,int bottomBorder,object mat)
        {
            // texture and mat are each reduced to a pointer on their own, so either may be null
            // without affecting the other.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect,texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0,leftBorder,rightBorder,topBorder,bottomBorder,mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0);
        }
        public static  void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(int center,float fov,float maxRange,float minRange,float aspect)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center,fov,maxRange,minRange,aspect);
        }
    }
}
