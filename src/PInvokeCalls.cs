using System;
using System.Runtime.InteropServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy {
public static partial class InternalCalls {
    /// <summary>
    /// Every import takes its native object as a long, and strings and out-buffers as Int32
    /// addresses, so a wrapper in InternalCalls must convert each argument to these shapes before
    /// calling.
    /// </summary>
    [StructLayout (LayoutKind.Sequential)]
    unsafe class PInvokeCalls {
        // PInvoke imports
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_SendMessage(
            long monoThisPointer,
            int methodName,
            long paramValue,
            int options);
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_BroadcastMessage(
            long monoThisPointer,
            int methodName,
            long parameter,
            int options);
        [DllImport("engine")]
        public static extern void Component_CUSTOM_SendMessageUpwards(
            long monoThisPointer,
            int methodName,
            long paramValue,
            int options);
        [DllImport("engine")]
        public static extern void Component_CUSTOM_SendMessage(
            long monoThisPointer,
            int methodName,
            long paramValue,
            int options);
        [DllImport("engine")]
        public static extern void Component_CUSTOM_BroadcastMessage(
            long monoThisPointer,
            int methodName,
            long parameter,
            int options);

        // Animator
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetLookAtWeight(
            long monoThisPointer,
            float weight,
            float bodyWeight,
            float headWeight,
            float eyesWeight,
            float clampWeight);
        /// <summary>
        /// Returned strings are marshalled by the runtime and may come back null; the managed
        /// wrappers turn null into "".
        /// </summary>
        [DllImport("engine")]
        public static extern string Animator_CUSTOM_GetLayerName(
            long monoThisPointer,
            int layerIndex);

        // Mesh
        [DllImport("engine")]
        public static extern string Mesh_CUSTOM_GetBlendShapeName(
            long monoThisPointer,
            int index);

        /// <summary>
        /// Both arguments are addresses of pinned character buffers, and a null managed string
        /// arrives as address 0.
        /// </summary>
        [DllImport("engine")]
        public static extern string PlayerPrefs_CUSTOM_GetString(
            int key,
            int defaultValue);
        /// <summary>
        /// The match position and rotation arrive as Int32 values chosen by the caller, not as
        /// object pointers.
        /// </summary>
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(
                long monoThisPointer,
                Int32 matchPosition,
                Int32 matchRotation,
                Int32 targetBodyPart,
                Int32 weightMask,
                float startNormalizedTime,
                float targetNormalizedTime);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_CrossFade(
            long monoThisPointer,
            int stateNameHash,
            float transitionDuration,
            int layer,
            float normalizedTime);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_Play(
            long monoThisPointer,
            int stateNameHash,
            int layer,
            float normalizedTime);
        /// <summary>
        /// start and end are the native pointers of two other engine objects, or 0 when the managed
        /// side passed null.
        /// </summary>
        [DllImport("engine")]
        public static extern void Material_CUSTOM_Lerp(
            long monoThisPointer,
            long start,
            long end,
            float t);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetFloatStringDamp(
                long monoThisPointer,
                int name,
                float paramValue,
                float dampTime,
                float deltaTime);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetFloatIDDamp(
                long monoThisPointer,
                Int32 id,
                float paramValue,
                float dampTime,
                float deltaTime);
        /// <summary>
        /// ret is the address of a caller-owned Quaternion that the native side fills in, so the
        /// call itself returns nothing.
        /// </summary>
        [DllImport("engine")]
        public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(
                int ret,
                long monoThisPointer,
                Int32 humanId,
                Int32 parentQ,
                Int32 q);
        /// <summary>
        /// ret points to a Color owned by the caller, and native code writes the sampled pixel into
        /// it.
        /// </summary>
        [DllImport("engine")]
        public static extern void Cubemap_CUSTOM_GetPixel(
            int ret,
            long monoThisPointer,
            int face,
            int x,
            int y);
        [DllImport("engine")]
        public static extern float TerrainData_CUSTOM_GetHeight(
            long monoThisPointer,
            Int32 x,
            Int32 y);
        /// <summary>
        /// terrainInstance is a long here, while the managed wrapper takes an int and widens it on
        /// the call.
        /// </summary>
        [DllImport("engine")]
        public static extern float Terrain_CUSTOM_INTERNAL_CALL_Internal_SampleHeight(
            long monoThisPointer,
            long terrainInstance,
            int worldPosition);
        [DllImport("engine")]
        public static extern float TerrainData_CUSTOM_GetInterpolatedHeight(
            long monoThisPointer,
            float x,
            float y);
        [DllImport("engine")]
        public static extern float TerrainData_CUSTOM_GetSteepness(
            long monoThisPointer,
            float x,
            float y);
        /// <summary>
        /// heights is a GC handle to the managed array, so the native side reads the samples from
        /// managed memory.
        /// </summary>
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_Internal_SetHeights(
            long monoThisPointer,
            Int32 xBase,
            Int32 yBase,
            Int32 width,
            Int32 height,
            long heights);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(
                long monoThisPointer,
                Int32 xBase,
                Int32 yBase,
                Int32 width,
                Int32 height,
                long heights);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_Internal_SetAlphamaps(
            long monoThisPointer,
            Int32 x,
            Int32 y,
            Int32 width,
            Int32 height,
            long map);
        /// <summary>
        /// Like the other calls with a leading ret, this writes a Vector3 through the given address
        /// instead of returning it.
        /// </summary>
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_GetInterpolatedNormal(
            int ret,
            long monoThisPointer,
            float x,
            float y);
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_GetPixelBilinear(
            int ret,
            long monoThisPointer,
            float u,
            float v);
        /// <summary>
        /// The long result is a handle that the managed wrapper turns back into an array object.
        /// </summary>
        [DllImport("engine")]
        public static extern long TerrainData_CUSTOM_GetDetailLayer(
            long monoThisPointer,
            Int32 xBase,
            Int32 yBase,
            Int32 width,
            Int32 height,
            Int32 layer);
        [DllImport("engine")]
        public static extern long Texture2D_CUSTOM_GetPixels(
            long monoThisPointer,
            Int32 x,
            Int32 y,
            Int32 blockWidth,
            Int32 blockHeight,
            Int32 miplevel);
        /// <summary>
        /// The result is a handle converted to a managed object; width, height and the other
        /// settings pass through unchanged.
        /// </summary>
        [DllImport("engine")]
        public static extern long RenderTexture_CUSTOM_GetTemporary(
            Int32 width,
            Int32 height,
            Int32 depthBuffer,
            Int32 format,
            Int32 readWrite,
            Int32 antiAliasing);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_Internal_SetDetailLayer(
            long monoThisPointer,
            Int32 xBase,
            Int32 yBase,
            Int32 totalWidth,
            Int32 totalHeight,
            Int32 detailIndex,
            long data);
        /// <summary>
        /// The returned count comes straight from native code and is passed back as is.
        /// </summary>
        [DllImport("engine")]
        public static extern Int32 TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(
            long monoThisPointer,
            Int32 position,
            float radius,
            Int32 prototypeIndex);
        /// <summary>
        /// Each neighbour is passed as a long value that the managed wrapper supplies, and no null
        /// check happens on this side.
        /// </summary>
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetNeighbors(
            long monoThisPointer,
            long terrainInstance,
            long left,
            long top,
            long right,
            long bottom);
        /// <summary>
        /// path is a pinned string address, and offset is a full 64-bit value that passes through
        /// without narrowing.
        /// </summary>
        [DllImport("engine")]
        public static extern long AssetBundle_CUSTOM_Internal_CreateFromFile(
            int path,
            long offset);
        /// <summary>
        /// type is a numeric type id taken from TypeInformation, not a managed Type object.
        /// </summary>
        [DllImport("engine")]
        public static extern long AssetBundle_CUSTOM_Load(
            long monoThisPointer,
            int name,
            int type);
        [DllImport("engine")]
        public static extern long AssetBundle_CUSTOM_LoadAsync(
            long monoThisPointer,
            int name,
            int type);
        [DllImport("engine")]
        public static extern long Cubemap_CUSTOM_GetPixels(
            long monoThisPointer,
            int face,
            int miplevel);
        /// <summary>
        /// data is the native pointer of the object to copy, and the result comes back as a handle.
        /// </summary>
        [DllImport("engine")]
        public static extern long Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(
            long data,
            Int32 pos,
            Int32 rot);

        /// <summary>
        /// These getters take no arguments and return strings that may be null.
        /// </summary>
        [DllImport("engine")]
        public static extern string SystemInfo_Get_Custom_PropOperatingSystem();
        [DllImport("engine")]
        public static extern string SystemInfo_Get_Custom_PropProcessorType();
        [DllImport("engine")]
        public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceName();
        [DllImport("engine")]
        public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
        [DllImport("engine")]
        public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
        [DllImport("engine")]
        public static extern string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
        [DllImport("engine")]
        public static extern string SystemInfo_Get_Custom_PropDeviceName();
        [DllImport("engine")]
        public static extern string SystemInfo_Get_Custom_PropDeviceModel();
        [DllImport("engine")]
        public static extern string Profiler_Get_Custom_PropLogFile();
        [DllImport("engine")]
        public static extern string GUI_CUSTOM_Internal_GetTooltip();
        [DllImport("engine")]
        public static extern string GUI_CUSTOM_Internal_GetMouseTooltip();
        [DllImport("engine")]
        public static extern string GUI_CUSTOM_GetNameOfFocusedControl();
        [DllImport("engine")]
        public static extern string GUIUtility_Get_Custom_PropSystemCopyBuffer();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropLoadedLevelName();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropDataPath();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropStreamingAssetsPath();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropPersistentDataPath();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropTemporaryCachePath();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropSrcValue();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropAbsoluteURL();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropUnityVersion();
        [DllImport("engine")]
        public static extern string Application_Get_Custom_PropWebSecurityHostUrl();
        [DllImport("engine")]
        public static extern string Input_Get_Custom_PropInputString();
        [DllImport("engine")]
        public static extern string Input_Get_Custom_PropCompositionString();
        [DllImport("engine")]
        public static extern string Directory_Get_Custom_PropTemporaryFolder();
        [DllImport("engine")]
        public static extern string Directory_Get_Custom_PropLocalFolder();
        [DllImport("engine")]
        public static extern string Directory_Get_Custom_PropRoamingFolder();
        [DllImport("engine")]
        public static extern string Application_CUSTOM_GetAppArguments();
        [DllImport("engine")]
        public static extern string LicenseInformation_CUSTOM_PurchaseApp();
        /// <summary>
        /// Memory figures are unsigned 32-bit values and pass through without any conversion.
        /// </summary>
        [DllImport("engine")]
        public static extern UInt32 Profiler_Get_Custom_PropUsedHeapSize();

        [DllImport("engine")]
        public static extern uint Profiler_CUSTOM_GetMonoHeapSize();

        [DllImport("engine")]
        public static extern uint Profiler_CUSTOM_GetMonoUsedSize();

        [DllImport("engine")]
        public static extern UInt32 Profiler_CUSTOM_GetTotalAllocatedMemory();

        [DllImport("engine")]
        public static extern UInt32 Profiler_CUSTOM_GetTotalUnusedReservedMemory();

        [DllImport("engine")]
        public static extern UInt32 Profiler_CUSTOM_GetTotalReservedMemory();
        [DllImport("engine")]
        public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(
            long monoThisPointer,
            float start,
            float end);

        [DllImport("engine")]
        public static extern void GL_CUSTOM_MultiTexCoord2(
            int unit,
            float x,
            float y);
        /// <summary>
        /// self here is a GC handle to a managed MaterialPropertyBlock, not a cached native
        /// pointer.
        /// </summary>
        [DllImport("engine")]
        public static extern float MaterialPropertyBlock_CUSTOM_GetFloat(
            long self,
            int nameID);
        [DllImport("engine")]
        public static extern long MaterialPropertyBlock_CUSTOM_GetTexture(
            long self,
            int nameID);
        /// <summary>
        /// meshes is an array handle and meshName a pinned string address, and the result is an
        /// object handle.
        /// </summary>
        [DllImport("engine")]
        public static extern long StaticBatchingUtility_CUSTOM_InternalCombineVertices(
            long meshes,
            int meshName);
        /// <summary>
        /// arguments is an Int32 address prepared by the caller, and properties is a GC handle that
        /// the wrapper frees after the call.
        /// </summary>
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_DrawMeshTR(
            int arguments,
            long properties,
            long material,
            long mesh,
            long camera);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_DrawMeshMatrix(
            int arguments,
            long properties,
            long material,
            long mesh,
            long camera);
        /// <summary>
        /// setRT is a managed bool passed by value.
        /// </summary>
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_BlitMaterial(
            long source,
            long dest,
            long mat,
            int pass,
            bool setRT);
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(
            long self,
            Int32 source,
            Int32 destX,
            Int32 destY,
            bool recalculateMipMaps);
        /// <summary>
        /// offsets is passed as an array handle rather than a native object pointer.
        /// </summary>
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_BlitMultiTap(
            long source,
            long dest,
            long mat,
            long offsets);
        [DllImport("engine")]
        public static extern void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbe(
            long self,
            Int32 position,
            long renderer,
            long coefficients);
        /// <summary>
        /// name is a pinned string address and buffer a short-lived GC handle.
        /// </summary>
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_SetBuffer(
            long self,
            Int32 kernelIndex,
            int name,
            long buffer);
        /// <summary>
        /// Each of these getters writes its struct result through the given address and returns
        /// nothing.
        /// </summary>
        [DllImport("engine")]
        public static extern void Screen_Get_Custom_PropCurrentResolution(int ret);
        [DllImport("engine")]
        public static extern void GUILayoutUtility_CUSTOM_GetWindowsBounds(int ret);
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_GetTopRect(int ret);
        [DllImport("engine")]
        public static extern void GUIClip_Get_Custom_PropTopmostRect(int ret);
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_GetMatrix(int ret);
        [DllImport("engine")]
        public static extern void GUIClip_Get_Custom_PropVisibleRect(int ret);
        [DllImport("engine")]
        public static extern void TouchScreenKeyboard_Get_Custom_PropArea(int ret);
        [DllImport("engine")]
        public static extern void Input_Get_Custom_PropMousePosition(int ret);
        [DllImport("engine")]
        public static extern void Input_Get_Custom_PropMouseScrollDelta(int ret);
        [DllImport("engine")]
        public static extern void Input_Get_Custom_PropAcceleration(int ret);
        [DllImport("engine")]
        public static extern void Random_Get_Custom_PropInsideUnitSphere(int ret);
        [DllImport("engine")]
        public static extern void Random_Get_Custom_PropOnUnitSphere(int ret);
        [DllImport("engine")]
        public static extern void Random_Get_Custom_PropRotation(int ret);
    }
}
} // namespace UnityEngineProxy
