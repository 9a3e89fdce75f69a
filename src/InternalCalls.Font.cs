/*
 * Queries a font for whether it has a character and for glyph details. The font is sent as its
 * native pointer, or 0 when null.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  bool Font_CUSTOM_HasCharacter(object self,char c)
        {
            return PInvokeCalls.Font_CUSTOM_HasCharacter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,c);
        }
        public unsafe static  bool Font_CUSTOM_GetCharacterInfo(object self,char ch,int info,int size,int style)
        {
            // info, size and style are plain ints forwarded unchanged, and native code's bool is
            // returned directly.
            return PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,ch,info,size,style);
        }
    }
}
