/*
 * Bridges immediate-mode GUI calls to native code: buttons, toggles, windows, control ids,
 * clipping, and style drawing and measurement. Managed objects such as content, styles, skins and
 * window callbacks are each wrapped in a handle just before the native call and freed just after
 * it, so no handle outlives a single call. Rect-like inputs arrive as ints and are forwarded
 * unchanged. The window methods instead get their Rect back through a stack local that native code
 * writes.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static  bool GUI_CUSTOM_INTERNAL_CALL_DoButton(int position,object content,int style)
        {
            // The button's bool is read from native code while the content handle is live, and it
            // is returned only after that handle is freed.
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            var result = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton(position,__content_gc_handle,style);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
            return result;
        }
        public static  bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(int position,int id,bool paramValue,object content,int style)
        {
            // id and paramValue are forwarded unchanged. The toggle's result comes from native
            // code and is returned after the content handle is released.
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            var result = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle(position,id,paramValue,__content_gc_handle,style);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
            return result;
        }
        public unsafe static  object GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(int id,int clientRect,object func,object content,object style,object skin)
        {
            // Native code fills this Rect through its address. As a local it has a fixed address
            // for the whole call, and returning it boxes the filled value.
            UnityEngine.Rect result;
            // Each of the four managed arguments gets its own handle before the call, and they are
            // passed in the order func, content, style, skin.
            var __func_gc_handle = GCHandledObjects.ObjectToGCHandle(func);
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            var __style_gc_handle = GCHandledObjects.ObjectToGCHandle(style);
            var __skin_gc_handle = GCHandledObjects.ObjectToGCHandle(skin);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoModalWindow((int)&result,id,clientRect,__func_gc_handle,__content_gc_handle,__style_gc_handle,__skin_gc_handle);
            // All four handles are released once native code has returned, before the Rect is
            // boxed and handed back.
            GCHandledObjects.FreeGCHandledObject(__func_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__style_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__skin_gc_handle);
            return result;
        }
        public unsafe static  object GUI_CUSTOM_INTERNAL_CALL_DoWindow(int id,int clientRect,object func,object title,object style,object skin,bool forceRectOnLayout)
        {
            // Same sequence as DoModalWindow, with title in place of content and forceRectOnLayout
            // passed last, after the four handles.
            UnityEngine.Rect result;
            var __func_gc_handle = GCHandledObjects.ObjectToGCHandle(func);
            var __title_gc_handle = GCHandledObjects.ObjectToGCHandle(title);
            var __style_gc_handle = GCHandledObjects.ObjectToGCHandle(style);
            var __skin_gc_handle = GCHandledObjects.ObjectToGCHandle(skin);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoWindow((int)&result,id,clientRect,__func_gc_handle,__title_gc_handle,__style_gc_handle,__skin_gc_handle,forceRectOnLayout);
            GCHandledObjects.FreeGCHandledObject(__func_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__title_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__style_gc_handle);
            GCHandledObjects.FreeGCHandledObject(__skin_gc_handle);
            return result;
        }
        public static  int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint,int focusType,int rect)
        {
            // Gets a control id from a hint, focus type and rect, all forwarded as ints with no
            // managed objects involved.
            return PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint,focusType,rect);
        }
        public static  void GUIClip_CUSTOM_INTERNAL_CALL_Push(int screenRect,int scrollOffset,int renderOffset,bool resetOffset)
        {
            // Pushes a clip region. The three rect and offset values are forwarded as ints,
            // together with resetOffset.
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Push(screenRect,scrollOffset,renderOffset,resetOffset);
        }
        public static  void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(int style,int position,object content,int controlID,bool on)
        {
            // Only content needs a handle here. The style itself goes as an int alongside position
            // and controlID.
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(style,position,__content_gc_handle,controlID,on);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
        }
        public static  void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(int style,int position,object content,int controlID,bool on)
        {
            // Same wrap, call, free sequence as Internal_Draw2; only the native entry point
            // differs.
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(style,position,__content_gc_handle,controlID,on);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
        }
        public static  void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(int target,int position,object content,int pos,int cursorColor)
        {
            // target and cursorColor are plain ints, while content is wrapped before the native
            // draw and freed after it.
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target,position,__content_gc_handle,pos,cursorColor);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
        }
        public static  void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(int target,int position,object content,int cursorStringIndex,int ret)
        {
            // ret is forwarded as an int input like the others, and this wrapper itself returns
            // nothing.
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target,position,__content_gc_handle,cursorStringIndex,ret);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
        }
        public static  int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(int target,int position,object content,int cursorPixelPosition)
        {
            // Maps a pixel position back to a string index. The int result is read before the
            // content handle is released.
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            var result = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target,position,__content_gc_handle,cursorPixelPosition);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
            return result;
        }
        public unsafe static  int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(int target,string text,float width)
        {
            // Pins text so native code can read its characters while fitting them to width. A null
            // string passes a zero pointer.
            fixed (char* __text_ptr = text)
            {
                return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target,(int)__text_ptr,width);
            }
        }
        public unsafe static  float GUIStyle_CUSTOM_Internal_CalcHeight(int target,object content,float width)
        {
            // Height calculation uses the same wrap, call, free sequence as the other
            // content-based measurements, returning the float after cleanup.
            var __content_gc_handle = GCHandledObjects.ObjectToGCHandle(content);
            var result = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target,__content_gc_handle,width);
            GCHandledObjects.FreeGCHandledObject(__content_gc_handle);
            return result;
        }
    }
}
