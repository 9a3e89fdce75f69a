/*
 * Forwards managed engine calls to native entry points in PInvokeCalls and converts each argument
 * into a form native code can read. Engine objects are passed as their m_CachedPtr, and a null
 * object becomes 0. Strings are pinned with fixed and passed as a 32-bit address. Other managed
 * objects and arrays travel as GC handles from GCHandledObjects, and any handle made for a single
 * call is released right after that call returns. Results come back in three shapes: plain values
 * returned directly, structs that native code writes into a stack local which is then boxed, and
 * handles turned back into objects or arrays, with null string results replaced by an empty
 * string.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy {
    // This class is the piece of code that actually "talks" to the Native code.
    // It forwards calls via PInvoke to the actual native code.
    public static partial class InternalCalls {
        /// <summary>
        /// null self becomes pointer 0, so the native side receives 0 rather than an exception
        /// being thrown here.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_SendMessage(
            System.Object self,
            string methodName,
            System.Object paramValue,
            Int32 options) {
            // The method name stays pinned only inside this block, and a null string gives a null
            // pointer.
            fixed (char* pmethodName = methodName) {
                // The handle is taken inside the pinned block so that the name and the parameter
                // both stay valid during the call.
                long gchParamValue =
                    GCHandledObjects.ObjectToGCHandle(paramValue);
                // A non-null self that is not a UnityEngine.Object makes this cast throw
                // InvalidCastException before native code is reached; only a null self is mapped
                // to 0.
                PInvokeCalls.GameObject_CUSTOM_SendMessage(
                    self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    (Int32)pmethodName,
                    gchParamValue,
                    options);
                // The handle is freed only after the native call returns; freeing it earlier would
                // leave native code reading a dead handle.
                GCHandledObjects.FreeGCHandledObject(gchParamValue);
            }
        }

        /// <summary>
        /// Same pin, handle, call and free order as SendMessage.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_BroadcastMessage(
            System.Object self,
            string methodName,
            System.Object parameter,
            Int32 options) {
            // An empty methodName still gives a non-null pointer, pointing at the string's
            // terminating null character, so native code sees address 0 only when methodName
            // itself is null.
            fixed (char* pmethodName = methodName) {
                // The parameter reaches native code only through this long handle and never as a
                // raw address, so it need not be an engine object.
                long gchParameter =
                    GCHandledObjects.ObjectToGCHandle(parameter);
                // Only the native entry point differs from GameObject_CUSTOM_SendMessage; options
                // and the pinned name, cast to Int32, are forwarded unchanged.
                PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(
                    self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    (Int32)pmethodName,
                    gchParameter,
                    options);
                // The release stays inside the fixed block and after the native call, so the
                // handle and the pinned name are both alive for the whole call.
                GCHandledObjects.FreeGCHandledObject(gchParameter);
            }
        }

        /// <summary>
        /// Same pin, handle, call and free order as SendMessage.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessageUpwards(
            System.Object self,
            string methodName,
            System.Object paramValue,
            Int32 options) {
            // A Component receiver is handled the same way as a GameObject one, and the name
            // pointer is valid only for the lifetime of this block.
            fixed (char* pmethodName = methodName) {
                long gchParamValue =
                    GCHandledObjects.ObjectToGCHandle(paramValue);
                // self is cast only when non-null, so a null component gives 0 without reading
                // m_CachedPtr.
                PInvokeCalls.Component_CUSTOM_SendMessageUpwards(
                    self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    (Int32)pmethodName,
                    gchParamValue,
                    options);
                // Each call creates exactly one handle from ObjectToGCHandle and releases it here
                // on normal return, so repeated messaging does not leave live handles behind.
                GCHandledObjects.FreeGCHandledObject(gchParamValue);
            }
        }

        /// <summary>
        /// Same pin, handle, call and free order as SendMessage.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessage(
            System.Object self,
            string methodName,
            System.Object paramValue,
            Int32 options) {
            fixed (char* pmethodName = methodName) {
                long gchParamValue =
                    GCHandledObjects.ObjectToGCHandle(paramValue);
                // The argument layout is identical to GameObject_CUSTOM_SendMessage and only the
                // entry point differs, so the five messaging wrappers stay in step only if their
                // conversions are changed together.
                PInvokeCalls.Component_CUSTOM_SendMessage(
                    self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    (Int32)pmethodName,
                    gchParamValue,
                    options);
                GCHandledObjects.FreeGCHandledObject(gchParamValue);
            }
        }

        /// <summary>
        /// Same pin, handle, call and free order as SendMessage.
        /// </summary>
        public static unsafe void Component_CUSTOM_BroadcastMessage(
            System.Object self,
            string methodName,
            System.Object parameter,
            Int32 options) {
            fixed (char* pmethodName = methodName) {
                long gchParameter =
                    GCHandledObjects.ObjectToGCHandle(parameter);
                // The parameter is converted, passed and freed exactly like paramValue in the
                // SendMessage wrappers.
                PInvokeCalls.Component_CUSTOM_BroadcastMessage(
                    self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    (Int32)pmethodName,
                    gchParameter,
                    options);
                GCHandledObjects.FreeGCHandledObject(gchParameter);
            }
        }

        // Animator
        public static void Animator_CUSTOM_SetLookAtWeight(
            System.Object self,
            float weight,
            float bodyWeight,
            float headWeight,
            float eyesWeight,
            float clampWeight) {
            // All five weights go to native code unchecked; the managed side does no clamping or
            // range test, so any float, including NaN, is forwarded as is.
            PInvokeCalls.Animator_CUSTOM_SetLookAtWeight(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                weight,
                bodyWeight,
                headWeight,
                eyesWeight,
                clampWeight);
        }
        /// <summary>
        /// The return type is System.Object rather than string, so callers cast the result; on the
        /// fallback path that cast always succeeds, because "" is a string.
        /// </summary>
        public static System.Object Animator_CUSTOM_GetLayerName(
            System.Object self,
            int layerIndex) {
            // The string is returned as an object, and a null from native code becomes "" so
            // callers never see null.
            System.Object ret =
                PInvokeCalls.Animator_CUSTOM_GetLayerName(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                layerIndex);
            // Any non-null result, including an empty string, is returned exactly as native code
            // produced it.
            if (ret != null) return ret;
            // "" is an interned literal, so every null result from any wrapper in this class
            // yields the same string instance.
            return "";
        }

        // Mesh
        public static System.Object Mesh_CUSTOM_GetBlendShapeName(
            System.Object self,
            int index) {
            // A null name from native code becomes "".
            System.Object ret =
                PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                index);
            // index is not range-checked here; whatever native code returns for it, null is the
            // only value that gets replaced.
            if (ret != null) return ret;
            return "";
        }

        /// <summary>
        /// Both strings stay pinned for the whole call. A null key or default arrives as address 0.
        /// </summary>
        public static unsafe System.Object PlayerPrefs_CUSTOM_GetString(
            string key,
            string defaultValue) {
            fixed (char* pkey = key, pdefaultValue = defaultValue) {
                // Both pins are taken in one fixed statement, so key and defaultValue are pinned
                // together and released together when control leaves the block, including through
                // the return.
                var ret =
                    PInvokeCalls.PlayerPrefs_CUSTOM_GetString(
                    (Int32)pkey,
                    (Int32)pdefaultValue);
                // The string result has been marshalled by the time the pin ends, so returning
                // from inside the block is fine.
                return ret ?? "";
            }
        }
        /// <summary>
        /// matchPosition, matchRotation, targetBodyPart and weightMask are all Int32 values passed
        /// through exactly as received; no conversion happens on this side.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(
            System.Object self,
            Int32 matchPosition,
            Int32 matchRotation,
            Int32 targetBodyPart,
            Int32 weightMask,
            float startNormalizedTime,
            float targetNormalizedTime) {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTarget(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    matchPosition,
                    matchRotation,
                    targetBodyPart,
                    weightMask,
                    startNormalizedTime,
                    targetNormalizedTime);
        }
        /// <summary>
        /// The state is identified by an int hash rather than a string, so nothing needs pinning
        /// and the call is a direct pass-through.
        /// </summary>
        public static void Animator_CUSTOM_CrossFade(
            System.Object self,
            int stateNameHash,
            float transitionDuration,
            int layer,
            float normalizedTime) {
            PInvokeCalls.Animator_CUSTOM_CrossFade(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                stateNameHash,
                transitionDuration,
                layer,
                normalizedTime);
        }
        /// <summary>
        /// Play has the same hash-based shape as CrossFade without transitionDuration; layer and
        /// normalizedTime are forwarded with no defaults applied here.
        /// </summary>
        public static void Animator_CUSTOM_Play(
            System.Object self,
            int stateNameHash,
            int layer,
            float normalizedTime) {
            PInvokeCalls.Animator_CUSTOM_Play(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                stateNameHash,
                layer,
                normalizedTime);
        }
        /// <summary>
        /// Either material may be null, and then the native side receives 0 for it.
        /// </summary>
        public static void Material_CUSTOM_Lerp(
            System.Object self,
            System.Object start,
            System.Object end,
            float t) {
            // Each of the three objects is resolved on its own; for example, a null end with
            // non-null self and start sends (selfPtr, startPtr, 0, t).
            PInvokeCalls.Material_CUSTOM_Lerp(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                start != null ? ((UnityEngine.Object)start).m_CachedPtr : 0,
                end != null ? ((UnityEngine.Object)end).m_CachedPtr : 0,
                t);
        }
        /// <summary>
        /// The parameter name is pinned only for the duration of the call.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatStringDamp(
                System.Object self,
                string name,
                float paramValue,
                float dampTime,
                float deltaTime) {
            // A null name gives pointer 0, while an empty name gives the address of its
            // terminating null character, so native code can tell the two apart.
            fixed (char* pname = name) {
                PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                (Int32)pname,
                    paramValue,
                    dampTime,
                    deltaTime);
            }
        }
        /// <summary>
        /// This id-based counterpart of SetFloatStringDamp takes an Int32 id instead of a pinned
        /// name, so it needs no unsafe context.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatIDDamp(
                System.Object self,
                Int32 id,
                float paramValue,
                float dampTime,
                float deltaTime) {
            PInvokeCalls.Animator_CUSTOM_SetFloatIDDamp(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    id,
                    paramValue,
                    dampTime,
                    deltaTime);
        }
        /// <summary>
        /// ret lives on the stack and cannot move, so its address needs no fixed block. Native code
        /// fills it, and it is boxed on return.
        /// </summary>
        public static unsafe System.Object Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(
                System.Object self,
                Int32 humanId,
                Int32 parentQ,
                Int32 q) {
            // Native code writes every field, so the value is returned as native code wrote it.
            Quaternion ret;
            // The out-buffer address comes first, ahead of self, and is cast through void* to
            // Int32 because the import takes the address as a 32-bit integer.
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(
                (Int32)(void*)&ret,
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    humanId,
                    parentQ,
                    q);
            // Returning the struct as System.Object boxes a copy of it, and callers unbox it to
            // Quaternion.
            return ret;
        }
        /// <summary>
        /// Same stack out-buffer pattern, returning a boxed Color.
        /// </summary>
        public static unsafe System.Object Cubemap_CUSTOM_GetPixel(
            System.Object self,
            int face,
            int x,
            int y) {
            // Taking &ret counts as a definite assignment for the compiler, which is why ret needs
            // no initializer before the call.
            Color ret;
            PInvokeCalls.Cubemap_CUSTOM_GetPixel(
                (Int32)(void*)&ret,
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                face,
                x,
                y);
            // The boxed Color holds what native code wrote for the given face, x and y; those
            // coordinates are not bounds-checked here.
            return ret;
        }
        /// <summary>
        /// The float result is returned directly by the import, so there is no out-buffer or
        /// boxing, unlike the Vector3 and Color getters.
        /// </summary>
        public static float TerrainData_CUSTOM_GetHeight(
            System.Object self,
            Int32 x,
            Int32 y) {
            var ret =
                PInvokeCalls.TerrainData_CUSTOM_GetHeight(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    x,
                    y);
            return ret;
        }
        /// <summary>
        /// The int terrainInstance widens implicitly to the long that the import expects.
        /// </summary>
        public static float Terrain_CUSTOM_INTERNAL_CALL_Internal_SampleHeight(
            System.Object self,
            int terrainInstance,
            int worldPosition) {
            // terrainInstance and worldPosition are forwarded in that order after self, with no
            // conversion on this side.
            var ret =
                PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_Internal_SampleHeight(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                terrainInstance,
                worldPosition);
            return ret;
        }
        /// <summary>
        /// This wrapper takes float coordinates, whereas GetHeight takes Int32 indices; each
        /// forwards its own kind without converting between them.
        /// </summary>
        public static float TerrainData_CUSTOM_GetInterpolatedHeight(
            System.Object self,
            float x,
            float y) {
            var ret =
                PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    x,
                    y);
            return ret;
        }
        /// <summary>
        /// It has the same float-in, float-out shape as GetInterpolatedHeight, and the result is
        /// returned directly.
        /// </summary>
        public static float TerrainData_CUSTOM_GetSteepness(
            System.Object self,
            float x,
            float y) {
            var ret =
                PInvokeCalls.TerrainData_CUSTOM_GetSteepness(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    x,
                    y);
            return ret;
        }
        /// <summary>
        /// The array handle is created inline and passed straight to native code.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(
            System.Object self,
            Int32 xBase,
            Int32 yBase,
            Int32 width,
            Int32 height,
            System.Object heights) {
            // The array handle is created while the argument list is being evaluated, after self
            // and the four integers, and it is passed as the last argument.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    xBase,
                    yBase,
                    width,
                    height,
                GCHandledObjects.ArrayToGCHandle(heights));
        }
        /// <summary>
        /// The argument layout matches Internal_SetHeights exactly; only the native entry point
        /// differs.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(
                System.Object self,
                Int32 xBase,
                Int32 yBase,
                Int32 width,
                Int32 height,
                System.Object heights) {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    xBase,
                    yBase,
                    width,
                    height,
                GCHandledObjects.ArrayToGCHandle(heights));
        }
        /// <summary>
        /// map arrives untyped and goes straight to ArrayToGCHandle; x, y, width and height are not
        /// checked against its size here.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(
            System.Object self,
            Int32 x,
            Int32 y,
            Int32 width,
            Int32 height,
            System.Object map) {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    x,
                    y,
                    width,
                    height,
                GCHandledObjects.ArrayToGCHandle(map));
        }
        /// <summary>
        /// Same stack out-buffer pattern, returning a boxed Vector3.
        /// </summary>
        public static unsafe System.Object TerrainData_CUSTOM_GetInterpolatedNormal(
            System.Object self,
            float x,
            float y) {
            // The Vector3 result is filled at this stack address, using the same out-buffer
            // pattern as the Quaternion and Color getters.
            Vector3 ret;
            PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedNormal(
                (Int32)(void*)&ret,
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    x,
                    y);
            return ret;
        }
        /// <summary>
        /// u and v are forwarded unchanged; this wrapper does no wrapping or clamping of them.
        /// </summary>
        public static unsafe System.Object Texture2D_CUSTOM_GetPixelBilinear(
            System.Object self,
            float u,
            float v) {
            Color ret;
            PInvokeCalls.Texture2D_CUSTOM_GetPixelBilinear(
                (Int32)(void*)&ret,
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    u,
                    v);
            return ret;
        }
        /// <summary>
        /// The returned handle is turned into a managed array before being returned.
        /// </summary>
        public static System.Object TerrainData_CUSTOM_GetDetailLayer(
            System.Object self,
            Int32 xBase,
            Int32 yBase,
            Int32 width,
            Int32 height,
            Int32 layer) {
            // The native call runs first as the inner argument, and its handle is converted at
            // once, so the raw handle is never stored in a local.
            var ret =
            GCHandledObjects.GCHandleToPinnedArrayObject(
                PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    xBase,
                    yBase,
                    width,
                    height,
                    layer));
            return ret;
        }
        /// <summary>
        /// The pixel block comes back through the same pinned-array conversion as GetDetailLayer,
        /// and miplevel is forwarded unchecked.
        /// </summary>
        public static System.Object Texture2D_CUSTOM_GetPixels(
            System.Object self,
            Int32 x,
            Int32 y,
            Int32 blockWidth,
            Int32 blockHeight,
            Int32 miplevel) {
            var ret =
            GCHandledObjects.GCHandleToPinnedArrayObject(
                PInvokeCalls.Texture2D_CUSTOM_GetPixels(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    x,
                    y,
                    blockWidth,
                    blockHeight,
                    miplevel));
            return ret;
        }
        /// <summary>
        /// Static call with no self; the returned handle is turned into the temporary texture
        /// object.
        /// </summary>
        public static System.Object RenderTexture_CUSTOM_GetTemporary(
            Int32 width,
            Int32 height,
            Int32 depthBuffer,
            Int32 format,
            Int32 readWrite,
            Int32 antiAliasing) {
            // There is no receiver: the six integers go to native code in declaration order, and
            // the returned handle is resolved with GCHandleToObject rather than the pinned-array
            // variant.
            var ret =
            GCHandledObjects.GCHandleToObject(
                PInvokeCalls.RenderTexture_CUSTOM_GetTemporary(
                    width,
                    height,
                    depthBuffer,
                    format,
                    readWrite,
                    antiAliasing));
            return ret;
        }
        /// <summary>
        /// Unlike SetHeights, this call carries a detailIndex between the sizes and the data
        /// handle, so the handle becomes the seventh argument.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(
            System.Object self,
            Int32 xBase,
            Int32 yBase,
            Int32 totalWidth,
            Int32 totalHeight,
            Int32 detailIndex,
            System.Object data) {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    xBase,
                    yBase,
                    totalWidth,
                    totalHeight,
                    detailIndex,
                GCHandledObjects.ArrayToGCHandle(data));
        }
        /// <summary>
        /// The int result from native code is returned unchanged, and the wrapper does not
        /// interpret it.
        /// </summary>
        public static int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(
                System.Object self,
                Int32 position,
                float radius,
                Int32 prototypeIndex) {
            var ret =
                PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    position,
                    radius,
                    prototypeIndex);
            return ret;
        }
        /// <summary>
        /// The Int32 arguments widen to the long parameters of the import.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_SetNeighbors(
            System.Object self,
            Int32 terrainInstance,
            Int32 left,
            Int32 top,
            Int32 right,
            Int32 bottom) {
            // The four neighbour values are forwarded in left, top, right, bottom order after
            // terrainInstance; swapping any two would pass them to the wrong native parameters.
            PInvokeCalls.Terrain_CUSTOM_Internal_SetNeighbors(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                terrainInstance,
                left,
                top,
                right,
                bottom);
        }
        /// <summary>
        /// The path stays pinned until the native call has returned its handle.
        /// </summary>
        public static unsafe System.Object AssetBundle_CUSTOM_Internal_CreateFromFile(
            string path,
            Int64 offset) {
            // offset is a 64-bit value forwarded as is, while the path travels as a 32-bit address
            // to its pinned characters.
            fixed (char* ppath = path) {
                var ret =
                    GCHandledObjects.GCHandleToObject(
                    PInvokeCalls.AssetBundle_CUSTOM_Internal_CreateFromFile(
                        (Int32)ppath,
                        offset));
                // Returning from inside fixed releases the pin as control leaves the block, after
                // the handle has already been converted.
                return ret;
            }
        }
        /// <summary>
        /// The type is mapped to a numeric id before the call. The name stays pinned throughout.
        /// </summary>
        public static unsafe System.Object AssetBundle_CUSTOM_Load(
            System.Object self,
            string name,
            System.Type type) {
            fixed (char* pname = name) {
                // Arguments are evaluated left to right: self's pointer, then the pinned name,
                // then the type id. If GetTypeIdFromType throws, native code is never called.
                var ret =
                    GCHandledObjects.GCHandleToObject(
                    PInvokeCalls.AssetBundle_CUSTOM_Load(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                        (Int32)pname,
                        TypeInformation.GetTypeIdFromType(type)));
                return ret;
            }
        }
        /// <summary>
        /// LoadAsync uses the same argument order and conversions as Load and converts its returned
        /// handle with GCHandleToObject; only the native entry point differs.
        /// </summary>
        public static unsafe System.Object AssetBundle_CUSTOM_LoadAsync(
            System.Object self,
            string name,
            System.Type type) {
            fixed (char* pname = name) {
                var ret =
                    GCHandledObjects.GCHandleToObject(
                    PInvokeCalls.AssetBundle_CUSTOM_LoadAsync(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                        (Int32)pname,
                        TypeInformation.GetTypeIdFromType(type)));
                return ret;
            }
        }
        /// <summary>
        /// Only face and miplevel are passed, with no region, and the returned handle goes through
        /// the pinned-array helper.
        /// </summary>
        public static System.Object Cubemap_CUSTOM_GetPixels(
            System.Object self,
            int face,
            int miplevel) {
            var ret =
            GCHandledObjects.GCHandleToPinnedArrayObject(
                PInvokeCalls.Cubemap_CUSTOM_GetPixels(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    face,
                    miplevel));
            return ret;
        }
        /// <summary>
        /// Only data is resolved through m_CachedPtr; pos and rot are forwarded as given.
        /// </summary>
        public static System.Object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(
                System.Object data,
                Int32 pos,
                Int32 rot) {
            // A null data becomes 0, and the handle returned by native code is converted with
            // GCHandleToObject.
            var ret = 
                GCHandledObjects.GCHandleToObject(
                PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(
                data != null ? ((UnityEngine.Object)data).m_CachedPtr : 0,
                    pos,
                    rot));
            return ret;
        }

        /// <summary>
        /// Every string getter below follows one rule: a null from native code is replaced with "".
        /// </summary>
        public static System.Object SystemInfo_Get_Custom_PropOperatingSystem() {
            // For example, a native result of "abc" comes back as "abc", while a native null comes
            // back as "".
            System.Object ret = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object SystemInfo_Get_Custom_PropProcessorType() {
            System.Object ret = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object SystemInfo_Get_Custom_PropGraphicsDeviceName() {
            System.Object ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object SystemInfo_Get_Custom_PropGraphicsDeviceVendor() {
            System.Object ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object SystemInfo_Get_Custom_PropGraphicsDeviceVersion() {
            System.Object ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
            if (ret != null) return ret;
            return "";
        }
        /// <summary>
        /// Native code is asked again on every call; nothing is cached on the managed side.
        /// </summary>
        public static System.Object SystemInfo_Get_Custom_PropDeviceUniqueIdentifier() {
            System.Object ret = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object SystemInfo_Get_Custom_PropDeviceName() {
            System.Object ret = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object SystemInfo_Get_Custom_PropDeviceModel() {
            System.Object ret = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Profiler_Get_Custom_PropLogFile() {
            System.Object ret = PInvokeCalls.Profiler_Get_Custom_PropLogFile();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object GUI_CUSTOM_Internal_GetTooltip() {
            System.Object ret = PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip();
            if (ret != null) return ret;
            return "";
        }

        public static System.Object GUI_CUSTOM_Internal_GetMouseTooltip() {
            System.Object ret = PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip();
            if (ret != null) return ret;
            return "";
        }

        public static System.Object GUI_CUSTOM_GetNameOfFocusedControl() {
            System.Object ret = PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object GUIUtility_Get_Custom_PropSystemCopyBuffer() {
            System.Object ret = PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer();
            if (ret != null) return ret;
            return "";
        }
        /// <summary>
        /// Because of the empty-string fallback, a caller cannot tell a null native result from an
        /// empty one.
        /// </summary>
        public static System.Object Application_Get_Custom_PropLoadedLevelName() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropLoadedLevelName();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Application_Get_Custom_PropDataPath() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropDataPath();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Application_Get_Custom_PropStreamingAssetsPath() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Application_Get_Custom_PropPersistentDataPath() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropPersistentDataPath();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Application_Get_Custom_PropTemporaryCachePath() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Application_Get_Custom_PropSrcValue() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropSrcValue();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Application_Get_Custom_PropAbsoluteURL() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropAbsoluteURL();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Application_Get_Custom_PropUnityVersion() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropUnityVersion();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Application_Get_Custom_PropWebSecurityHostUrl() {
            System.Object ret = PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Input_Get_Custom_PropInputString() {
            System.Object ret = PInvokeCalls.Input_Get_Custom_PropInputString();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Input_Get_Custom_PropCompositionString() {
            System.Object ret = PInvokeCalls.Input_Get_Custom_PropCompositionString();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Directory_Get_Custom_PropTemporaryFolder() {
            System.Object ret = PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Directory_Get_Custom_PropLocalFolder() {
            System.Object ret = PInvokeCalls.Directory_Get_Custom_PropLocalFolder();
            if (ret != null) return ret;
            return "";
        }
        public static System.Object Directory_Get_Custom_PropRoamingFolder() {
            System.Object ret = PInvokeCalls.Directory_Get_Custom_PropRoamingFolder();
            if (ret != null) return ret;
            return "";
        }
        /// <summary>
        /// The argument text comes back as a single object, and this wrapper does not split or
        /// parse it.
        /// </summary>
        public static System.Object Application_CUSTOM_GetAppArguments() {
            System.Object ret = PInvokeCalls.Application_CUSTOM_GetAppArguments();
            if (ret != null) return ret;
            return "";
        }
        /// <summary>
        /// It takes no arguments, and the returned object, or "" in place of null, is handed back
        /// just as the property getters above do.
        /// </summary>
        public static System.Object LicenseInformation_CUSTOM_PurchaseApp() {
            System.Object ret = PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp();
            if (ret != null) return ret;
            return "";
        }
        /// <summary>
        /// Profiler sizes are forwarded unchanged as unsigned 32-bit values.
        /// </summary>
        public static UInt32 Profiler_Get_Custom_PropUsedHeapSize() {
            // The value is held in a UInt32, so it ranges from 0 to 4,294,967,295 and is not
            // converted on the way back.
            UInt32 ret = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize();
            return ret;
        }

        public static UInt32 Profiler_CUSTOM_GetMonoHeapSize() {
            UInt32 ret =
                        PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize();
            return ret;
        }

        public static UInt32 Profiler_CUSTOM_GetMonoUsedSize() {
            UInt32 ret =
                        PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize();
            return ret;
        }

        public static UInt32 Profiler_CUSTOM_GetTotalAllocatedMemory() {
            UInt32 ret =
                        PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory();
            return ret;
        }

        /// <summary>
        /// Each Profiler wrapper is a direct pass-through with no arguments; the local only names
        /// the value before it is returned.
        /// </summary>
        public static UInt32 Profiler_CUSTOM_GetTotalUnusedReservedMemory() {
            UInt32 ret =
                        PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory();
            return ret;
        }

        public static UInt32 Profiler_CUSTOM_GetTotalReservedMemory() {
            UInt32 ret =
                        PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory();
            return ret;
        }
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(
            System.Object self,
            float start,
            float end) {
            // The start and end widths are forwarded as floats without validation.
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                start,
                end);
        }
        public static void GL_CUSTOM_MultiTexCoord2(
            int unit,
            float x,
            float y) {
            // This is a static GL call with no receiver; unit, x and y reach native code
            // unchanged.
            PInvokeCalls.GL_CUSTOM_MultiTexCoord2(
                unit,
                x,
                y
            );
        }
        /// <summary>
        /// A MaterialPropertyBlock goes through a GC handle instead of m_CachedPtr, and the handle
        /// lives only around the call.
        /// </summary>
        public static float MaterialPropertyBlock_CUSTOM_GetFloat(
            System.Object self,
            int nameID) {
            // A fresh handle is made for self on every call; even a null self goes through
            // ObjectToGCHandle, and its result is forwarded.
            long gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var ret = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloat(
                gchSelf,
                nameID);
            // The float result has already been copied into ret, so freeing the handle before
            // returning cannot change it.
            GCHandledObjects.FreeGCHandledObject(gchSelf);
            return ret;
        }
        public static System.Object MaterialPropertyBlock_CUSTOM_GetTexture(
            System.Object self,
            int nameID) {
            // The handle for self is freed only after the result handle has been converted, so
            // self stays valid until then.
            long gchSelf = GCHandledObjects.ObjectToGCHandle(self);
            var ret =
                GCHandledObjects.GCHandleToObject(
                PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(
                    gchSelf,
                    nameID));
            GCHandledObjects.FreeGCHandledObject(gchSelf);

            return ret;
        }
        public static unsafe System.Object StaticBatchingUtility_CUSTOM_InternalCombineVertices(
            System.Object meshes,
            string meshName) {
            // meshName stays pinned until the combined result has been converted to an object.
            fixed (char* pmeshName = meshName) {
                // The meshes array handle is created inline as the first argument, and the
                // returned handle is converted to an object before the fixed block ends.
                var ret =
                    GCHandledObjects.GCHandleToObject(
                    PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices(
                        GCHandledObjects.ArrayToGCHandle(meshes),
                        (Int32)pmeshName));
                return ret;
            }
        }
        public static void Graphics_CUSTOM_Internal_DrawMeshTR(
            int arguments,
            System.Object properties,
            System.Object material,
            System.Object mesh,
            System.Object camera) {
            // properties may be a plain managed object, so it goes through a handle that is
            // released once drawing returns.
            long gchProperties = GCHandledObjects.ObjectToGCHandle(properties);
            // arguments is forwarded first, then the properties handle, then the material, mesh
            // and camera pointers, each of which is 0 when null.
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshTR(
                arguments,
                gchProperties,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : 0,
                mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : 0,
                camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0);
            // The handle is freed only after the draw call returns, so native code can read
            // properties for the whole call.
            GCHandledObjects.FreeGCHandledObject(gchProperties);
        }
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(
            int arguments,
            System.Object properties,
            System.Object material,
            System.Object mesh,
            System.Object camera) {
            // The handle has the same lifetime as in Internal_DrawMeshTR: it is created just
            // before the call and freed right after it.
            long gchProperties = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(
                arguments,
                gchProperties,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : 0,
                mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : 0,
                camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0);
            GCHandledObjects.FreeGCHandledObject(gchProperties);
        }
        /// <summary>
        /// A null source, destination or material becomes pointer 0.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(
            System.Object source,
            System.Object dest,
            System.Object mat,
            int pass,
            bool setRT) {
            // setRT is a managed bool passed straight to the import alongside the integer pass.
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(
                source != null ? ((UnityEngine.Object)source).m_CachedPtr : 0,
                dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : 0,
                mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0,
                pass,
                setRT);
        }
        public static void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(
				System.Object self,
				Int32 source,
				Int32 destX,
				Int32 destY,
				bool recalculateMipMaps) {
            // source, destX and destY are Int32 values forwarded as received, and
            // recalculateMipMaps is passed as a bool.
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    source,
                    destX,
                    destY,
                    recalculateMipMaps);
        }
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(
            System.Object source,
            System.Object dest,
            System.Object mat,
            System.Object offsets) {
            // offsets travels as an array handle created inline, while source, dest and mat are
            // resolved to pointers, each 0 when null.
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(
                source != null ? ((UnityEngine.Object)source).m_CachedPtr : 0,
                dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : 0,
                mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0,
                GCHandledObjects.ArrayToGCHandle(offsets));
        }
        public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbe(
            System.Object self,
            Int32 position,
            System.Object renderer,
            System.Object coefficients) {
            // position is forwarded as is, renderer is resolved to its pointer, and coefficients
            // goes through an array handle created inline.
            PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbe(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                position,
                renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : 0,
                GCHandledObjects.ArrayToGCHandle(coefficients));
        }
        /// <summary>
        /// The buffer handle is made inside the pinned block and freed before the pin ends, after
        /// native code has used both.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetBuffer(
            System.Object self,
            Int32 kernelIndex,
            string name,
            System.Object buffer) {
            fixed (char* pname = name) {
                // buffer may be any managed object, so it is passed by handle, while self is
                // passed by pointer.
                long gchBuffer = GCHandledObjects.ObjectToGCHandle(buffer);
                PInvokeCalls.ComputeShader_CUSTOM_SetBuffer(
                    self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,
                    kernelIndex,
                    (Int32)pname,
                    gchBuffer);
                GCHandledObjects.FreeGCHandledObject(gchBuffer);
            }
        }
        /// <summary>
        /// Each getter below fills a stack struct through its address and returns it boxed as an
        /// object.
        /// </summary>
        public static unsafe System.Object Screen_Get_Custom_PropCurrentResolution() {
            // Resolution is filled through its address, so native code is the only writer before
            // the value is boxed.
            Resolution ret;
            PInvokeCalls.Screen_Get_Custom_PropCurrentResolution((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object GUILayoutUtility_CUSTOM_GetWindowsBounds() {
            // A Rect is filled here with no arguments besides the buffer address.
            Rect ret;
            PInvokeCalls.GUILayoutUtility_CUSTOM_GetWindowsBounds((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object GUIClip_CUSTOM_GetTopRect() {
            Rect ret;
            PInvokeCalls.GUIClip_CUSTOM_GetTopRect((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object GUIClip_Get_Custom_PropTopmostRect() {
            Rect ret;
            PInvokeCalls.GUIClip_Get_Custom_PropTopmostRect((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object GUIClip_CUSTOM_GetMatrix() {
            // Matrix4x4 is filled the same way as the smaller Rect and Vector3 results; only the
            // struct type, and so the size of the stack slot, differs.
            Matrix4x4 ret;
            PInvokeCalls.GUIClip_CUSTOM_GetMatrix((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object GUIClip_Get_Custom_PropVisibleRect() {
            Rect ret;
            PInvokeCalls.GUIClip_Get_Custom_PropVisibleRect((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object TouchScreenKeyboard_Get_Custom_PropArea() {
            Rect ret;
            PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropArea((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object Input_Get_Custom_PropMousePosition() {
            // Only the buffer address is passed, and the Vector3 is boxed as it was written.
            Vector3 ret;
            PInvokeCalls.Input_Get_Custom_PropMousePosition((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object Input_Get_Custom_PropMouseScrollDelta() {
            Vector3 ret;
            PInvokeCalls.Input_Get_Custom_PropMouseScrollDelta((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object Input_Get_Custom_PropAcceleration() {
            Vector3 ret;
            PInvokeCalls.Input_Get_Custom_PropAcceleration((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object Random_Get_Custom_PropInsideUnitSphere() {
            // Each call asks native code for a new value; nothing is cached on this side between
            // calls.
            Vector3 ret;
            PInvokeCalls.Random_Get_Custom_PropInsideUnitSphere((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object Random_Get_Custom_PropOnUnitSphere() {
            Vector3 ret;
            PInvokeCalls.Random_Get_Custom_PropOnUnitSphere((Int32)(void*)&ret);
            return ret;
        }
        public static unsafe System.Object Random_Get_Custom_PropRotation() {
            // The Quaternion is filled and boxed exactly as in GetZYPostQ, but without a receiver
            // or extra arguments.
            Quaternion ret;
            PInvokeCalls.Random_Get_Custom_PropRotation((Int32)(void*)&ret);
            return ret;
        }
    }
} // namespace UnityEngineProxy
