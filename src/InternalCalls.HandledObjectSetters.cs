/*
 * Forwards engine property writes, property reads and commands from managed code to native entry
 * points on PInvokeCalls, turning each managed argument into a value that can cross that boundary.
 * Managed wrapper objects are wrapped in a handle from GCHandledObjects just before the call and
 * released right after it, so each handle is live only for the span of one native call. Strings
 * are pinned with fixed and passed as their address cast to int, engine objects travel as their
 * m_CachedPtr (0 for null), arrays go through ArrayToGCHandle, and plain ints are passed on
 * unchanged. The methods keep no state of their own; the only thing they share is the
 * GCHandledObjects registry, always in the order create handle, call, release.
 */
using System;
using UnityEngine;
using WinRTBridge;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// String setter: the string must stay pinned while native code reads it, so both the
        /// handle creation and the native call sit inside the fixed block.
        /// </summary>
        public static unsafe void AnimationEvent_Set_Custom_PropFunctionName(object self, String paramValue)
        {
            // fixed stops the garbage collector from moving the string's characters until the
            // block ends; for a null string the pointer is null, so native code receives 0 as the
            // address.
            fixed (char *paramPtr_paramValue = paramValue)
            {
                // The handle is made after pinning and released before the block closes, so the
                // pin and the handle are live over the same native call.
                long gchSelf = GCHandledObjects.ObjectToGCHandle(self);
                // The char pointer is cast to int to match the PInvoke signature; native code gets
                // the address of the first character of paramValue, not a copy of the text.
                PInvokeCalls.AnimationEvent_Set_Custom_PropFunctionName(gchSelf, (int)paramPtr_paramValue);
                // After this release the handle passed above no longer stands for self, so it is
                // only usable during the native call on the line before.
                GCHandledObjects.FreeGCHandledObject(gchSelf);
            }
        }
        /// <summary>
        /// Int setter pattern used by most methods below: handle for self, forward the int
        /// unchanged, release the handle. No range check happens here, so any int, negative ones
        /// included, reaches native code as given.
        /// </summary>
        public static void AnimationEvent_Set_Custom_PropMessageOptions(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationEvent_Set_Custom_PropMessageOptions(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// index is not bounds-checked in managed code; what happens for an index outside the
        /// curve's keys is decided entirely by the native side.
        /// </summary>
        public static void AnimationCurve_CUSTOM_RemoveKey(object self, Int32 index)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_CUSTOM_RemoveKey(gchSelf, index);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void AnimationCurve_Set_Custom_PropPreWrapMode(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_Set_Custom_PropPreWrapMode(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void AnimationCurve_Set_Custom_PropPostWrapMode(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_Set_Custom_PropPostWrapMode(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void AnimationState_Set_Custom_PropWrapMode(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_Set_Custom_PropWrapMode(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void AnimationState_Set_Custom_PropLayer(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_Set_Custom_PropLayer(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// self crosses as a handle but mix crosses as its native pointer m_CachedPtr; a null mix
        /// is sent as 0, and an argument that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before the native call is made.
        /// </summary>
        public static void AnimationState_CUSTOM_RemoveMixingTransform(object self, object mix)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransform(gchSelf, mix == null ? 0 : ((UnityEngine.Object)mix).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Same pinning order as the other string setters: pin name text, make handle, call,
        /// release handle, then unpin when the block ends.
        /// </summary>
        public static unsafe void AnimationState_Set_Custom_PropName(object self, String paramValue)
        {
            fixed (char *paramPtr_paramValue = paramValue)
            {
                long gchSelf = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.AnimationState_Set_Custom_PropName(gchSelf, (int)paramPtr_paramValue);
                GCHandledObjects.FreeGCHandledObject(gchSelf);
            }
        }
        public static void AnimationState_Set_Custom_PropBlendMode(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_Set_Custom_PropBlendMode(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Creation call: the managed object mono and a name are handed to native code together;
        /// mono goes as a handle and name as a pinned address, with the handle released before the
        /// pin ends.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_Internal_CreateGameObject(object mono, String name)
        {
            fixed (char *paramPtr_name = name)
            {
                long gchMono = GCHandledObjects.ObjectToGCHandle(mono);
                PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(gchMono, (int)paramPtr_name);
                GCHandledObjects.FreeGCHandledObject(gchMono);
            }
        }
        /// <summary>
        /// No self object here: colorBuffers goes through ArrayToGCHandle rather than
        /// ObjectToGCHandle and depthBuffer is a plain int, so the method is a single forwarding
        /// call.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTBuffers(object colorBuffers, Int32 depthBuffer)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTBuffers(GCHandledObjects.ArrayToGCHandle(colorBuffers), depthBuffer);
        }
        /// <summary>
        /// Same array convention as the render-target call above; the int is forwarded as is and
        /// nothing is returned to the caller.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(object planes, Int32 worldToProjectionMatrix)
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix);
        }
        /// <summary>
        /// Mirrors the GameObject creation call: _font as a handle, name pinned for the duration of
        /// the call.
        /// </summary>
        public static unsafe void Font_CUSTOM_Internal_CreateFont(object _font, String name)
        {
            fixed (char *paramPtr_name = name)
            {
                long gchFont = GCHandledObjects.ObjectToGCHandle(_font);
                PInvokeCalls.Font_CUSTOM_Internal_CreateFont(gchFont, (int)paramPtr_name);
                GCHandledObjects.FreeGCHandledObject(gchFont);
            }
        }
        /// <summary>
        /// The background value is an engine object, so it is sent by m_CachedPtr rather than by
        /// handle; null becomes 0 instead of an exception.
        /// </summary>
        public static void GUIStyleState_CUSTOM_SetBackgroundInternal(object self, object paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(gchSelf, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Despite get in its name this wrapper returns nothing; it sends paramValue unchanged
        /// exactly like the set method that follows, and the two differ only in which native entry
        /// point they call.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Each of the four edge setters makes its own handle round trip, so setting all four edges
        /// of one RectOffset creates and releases four separate handles.
        /// </summary>
        public static void RectOffset_Set_Custom_PropLeft(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_Set_Custom_PropLeft(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void RectOffset_Set_Custom_PropRight(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_Set_Custom_PropRight(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void RectOffset_Set_Custom_PropTop(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_Set_Custom_PropTop(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void RectOffset_Set_Custom_PropBottom(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_Set_Custom_PropBottom(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// String setter with the usual order: pin, handle, call, release, unpin.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropName(object self, String paramValue)
        {
            fixed (char *paramPtr_paramValue = paramValue)
            {
                long gchSelf = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.GUIStyle_Set_Custom_PropName(gchSelf, (int)paramPtr_paramValue);
                GCHandledObjects.FreeGCHandledObject(gchSelf);
            }
        }
        public static void GUIStyle_Set_Custom_PropImagePosition(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void GUIStyle_Set_Custom_PropAlignment(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void GUIStyle_Set_Custom_PropClipping(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropClipping(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Like the textColor pair, get and set here have the same shape and return type; only the
        /// entry point tells them apart.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Another get/set pair with identical bodies; the int is forwarded without interpretation
        /// in either direction.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Font is an engine object, so it uses the m_CachedPtr convention; a
        /// non-UnityEngine.Object argument throws on the cast before anything is sent.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetFontInternal(object self, object paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(gchSelf, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void GUIStyle_Set_Custom_PropFontSize(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFontSize(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void GUIStyle_Set_Custom_PropFontStyle(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFontStyle(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// The handle here wraps content rather than a style instance; arguments is an int
        /// forwarded unchanged to the draw entry point.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw(object content, int arguments)
        {
            var gchContent = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(gchContent, arguments);
            GCHandledObjects.FreeGCHandledObject(gchContent);
        }
        /// <summary>
        /// Same shape as Internal_Draw; only the native entry point differs.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(object content, int arguments)
        {
            var gchContent = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(gchContent, arguments);
            GCHandledObjects.FreeGCHandledObject(gchContent);
        }
        /// <summary>
        /// Text setter with the standard string pinning; a null text reaches native code as address
        /// 0.
        /// </summary>
        public static unsafe void TouchScreenKeyboard_Set_Custom_PropText(object self, String paramValue)
        {
            fixed (char *paramPtr_paramValue = paramValue)
            {
                long gchSelf = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(gchSelf, (int)paramPtr_paramValue);
                GCHandledObjects.FreeGCHandledObject(gchSelf);
            }
        }
        /// <summary>
        /// ptr is an int like every other value argument in this file and is passed without
        /// conversion.
        /// </summary>
        public static void Event_CUSTOM_InitPtr(object self, Int32 ptr)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_InitPtr(gchSelf, ptr);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void Event_Set_Custom_PropType(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropType(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// The mouse position and delta methods below all send an int and return void, whether
        /// their names say Set or Get.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(object self, int paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void Event_CUSTOM_Internal_GetMousePosition(object self, int paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(object self, int paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void Event_CUSTOM_Internal_GetMouseDelta(object self, int paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void Event_Set_Custom_PropButton(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropButton(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void Event_Set_Custom_PropModifiers(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropModifiers(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        public static void Event_Set_Custom_PropClickCount(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropClickCount(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Command name string, pinned across the handle round trip like the other string setters.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropCommandName(object self, String paramValue)
        {
            fixed (char *paramPtr_paramValue = paramValue)
            {
                long gchSelf = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.Event_Set_Custom_PropCommandName(gchSelf, (int)paramPtr_paramValue);
                GCHandledObjects.FreeGCHandledObject(gchSelf);
            }
        }
        public static void Event_Set_Custom_PropKeyCode(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropKeyCode(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Mixes two conventions: objectsToUndo goes through ArrayToGCHandle while name is pinned;
        /// the array conversion runs inside the fixed block, so name is already pinned when the
        /// array handle is made.
        /// </summary>
        public static unsafe void RuntimeUndo_CUSTOM_RecordObjects(object objectsToUndo, String name)
        {
            fixed (char *paramPtr_name = name)
            {
                PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(GCHandledObjects.ArrayToGCHandle(objectsToUndo), (int)paramPtr_name);
            }
        }
        /// <summary>
        /// Creation from text: contents is pinned for the whole call and mono travels as a handle
        /// released before the pin ends.
        /// </summary>
        public static unsafe void Material_CUSTOM_Internal_CreateWithString(object mono, String contents)
        {
            fixed (char *paramPtr_contents = contents)
            {
                long gchMono = GCHandledObjects.ObjectToGCHandle(mono);
                PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(gchMono, (int)paramPtr_contents);
                GCHandledObjects.FreeGCHandledObject(gchMono);
            }
        }
        /// <summary>
        /// Two conventions in one call: the wrapper mono goes by handle, while shader, an engine
        /// object, goes by its native pointer, with null sent as 0.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithShader(object mono, object shader)
        {
            var gchMono = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(gchMono, shader == null ? 0 : ((UnityEngine.Object)shader).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchMono);
        }
        /// <summary>
        /// Same as the shader variant; a null source sends 0 rather than throwing.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithMaterial(object mono, object source)
        {
            var gchMono = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(gchMono, source == null ? 0 : ((UnityEngine.Object)source).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchMono);
        }
        public static void AsyncOperation_Set_Custom_PropPriority(object self, Int32 paramValue)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AsyncOperation_Set_Custom_PropPriority(gchSelf, paramValue);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
        }
        /// <summary>
        /// Float getter pattern: the result is stored in retVal while the handle is still live and
        /// returned only after the release. For example, a native result of 0.5f is kept in retVal
        /// through the release and returned as 0.5f.
        /// </summary>
        public static float WWW_Get_Custom_PropProgress(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.WWW_Get_Custom_PropProgress(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        /// <summary>
        /// Same getter pattern: read while the handle is live, release, then return.
        /// </summary>
        public static float WWW_Get_Custom_PropUploadProgress(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.WWW_Get_Custom_PropUploadProgress(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        /// <summary>
        /// The AnimationEvent float getters each take their own handle for one read; two reads in a
        /// row create and release two handles.
        /// </summary>
        public static float AnimationEvent_Get_Custom_PropFloatParameter(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationEvent_Get_Custom_PropFloatParameter(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float AnimationEvent_Get_Custom_PropTime(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationEvent_Get_Custom_PropTime(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        /// <summary>
        /// The AnimationState getters below are independent reads, each a full handle round trip;
        /// values such as time and normalized time are taken in separate native calls, not as one
        /// snapshot.
        /// </summary>
        public static float AnimationState_Get_Custom_PropWeight(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationState_Get_Custom_PropWeight(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropTime(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationState_Get_Custom_PropTime(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropNormalizedTime(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropSpeed(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationState_Get_Custom_PropSpeed(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropNormalizedSpeed(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropLength(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationState_Get_Custom_PropLength(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        /// <summary>
        /// Width and height are read by two separate calls, each with its own handle.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedWidth(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float GUIStyle_Get_Custom_PropFixedHeight(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        /// <summary>
        /// Single float read with the standard getter ordering.
        /// </summary>
        public static float Event_Get_Custom_PropPressure(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Event_Get_Custom_PropPressure(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        /// <summary>
        /// Progress read; the managed side passes the native value through without clamping or
        /// rounding.
        /// </summary>
        public static float AsyncOperation_Get_Custom_PropProgress(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        /// <summary>
        /// The three compass readings are fetched by separate calls, so a caller reading all three
        /// makes three handle round trips.
        /// </summary>
        public static float Compass_Get_Custom_PropMagneticHeading(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float Compass_Get_Custom_PropTrueHeading(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Compass_Get_Custom_PropTrueHeading(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        public static float Compass_Get_Custom_PropHeadingAccuracy(object self)
        {
            var gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(gchSelf);
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return retVal;
        }
        /// <summary>
        /// Static-scope calls need no self, so no handle is created; the int goes straight through.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_get_gravity(int paramValue)
        {
            PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue);
        }
        public static void Physics_CUSTOM_INTERNAL_set_gravity(int paramValue)
        {
            PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue);
        }
        /// <summary>
        /// The iteration count is forwarded without checking; 0 or a negative value reaches native
        /// code unchanged.
        /// </summary>
        public static void Physics_Set_Custom_PropSolverIterationCount(Int32 paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSolverIterationCount(paramValue);
        }
        /// <summary>
        /// Here self itself is sent by m_CachedPtr instead of a handle, so there is nothing to
        /// release afterward; a null self is sent as 0 rather than raising an exception.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Both Physics2D iteration setters forward their int with no validation, for example 8
        /// arrives as 8.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityIterations(Int32 paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue);
        }
        public static void Physics2D_Set_Custom_PropPositionIterations(Int32 paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue);
        }
        /// <summary>
        /// Same shape as the 3D gravity pair: one int forwarded, nothing returned.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_get_gravity(int paramValue)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_gravity(paramValue);
        }
        public static void Physics2D_CUSTOM_INTERNAL_set_gravity(int paramValue)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_gravity(paramValue);
        }
        /// <summary>
        /// Sleep and WakeUp use the pointer convention, so they cost no handle round trip.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_Sleep(object self)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_Sleep(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Rigidbody2D_CUSTOM_WakeUp(object self)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Pointer convention; a null collider is sent as 0.
        /// </summary>
        public static void EdgeCollider2D_CUSTOM_Reset(object self)
        {
            PInvokeCalls.EdgeCollider2D_CUSTOM_Reset(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// The three NavMeshAgent commands below each pass only the agent's native pointer and
        /// return nothing.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_CompleteOffMeshLink(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void NavMeshAgent_CUSTOM_Resume(object self)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_Resume(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void NavMeshAgent_CUSTOM_ResetPath(object self)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_ResetPath(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Pointer convention, no other arguments.
        /// </summary>
        public static void OffMeshLink_CUSTOM_UpdatePositions(object self)
        {
            PInvokeCalls.OffMeshLink_CUSTOM_UpdatePositions(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Static audio setting: the int is forwarded with no handle and no check.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropSpeakerMode(Int32 paramValue)
        {
            PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue);
        }
        /// <summary>
        /// The sample rate passes through untouched, so 48000 arrives as 48000 and 0 arrives as 0.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropOutputSampleRate(Int32 paramValue)
        {
            PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue);
        }
        /// <summary>
        /// Stop and Pause both send the source's native pointer, 0 when null.
        /// </summary>
        public static void AudioSource_CUSTOM_Stop(object self)
        {
            PInvokeCalls.AudioSource_CUSTOM_Stop(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// String-only call with no object: deviceName is pinned during the call, and a null name
        /// is sent as address 0.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_End(String deviceName)
        {
            fixed (char *paramPtr_deviceName = deviceName)
            {
                // The pointer is valid only inside this fixed block, so the native call has to
                // happen here and not after the block ends.
                PInvokeCalls.Microphone_CUSTOM_End((int)paramPtr_deviceName);
            }
        }
        /// <summary>
        /// Play, Stop and Pause below share the pointer convention and differ only in the entry
        /// point called.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Same pointer convention as the MovieTexture commands; null is sent as 0.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
    }
}
