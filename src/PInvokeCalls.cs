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

        // AnchoredJoint2D
        [DllImport("engine")]
        public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(
            long monoThisPointer,
            int paramValue);

        // Animation
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_INTERNAL_CALL_Stop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_INTERNAL_CALL_Rewind(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_INTERNAL_CALL_Sample(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animation_CUSTOM_IsPlaying(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern bool Animation_CUSTOM_PlayDefaultAnimation(
            long monoThisPointer,
            Int32 mode);
        [DllImport("engine")]
        public static extern void Animation_Set_Custom_PropClip(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Animation_Set_Custom_PropWrapMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_Internal_StopByName(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_Internal_RewindByName(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_RemoveClip(
            long monoThisPointer,
            long clip);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_RemoveClip2(
            long monoThisPointer,
            int clipName);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(
            long monoThisPointer,
            int layer);
        [DllImport("engine")]
        public static extern void Animation_Set_Custom_PropCullingType(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_INTERNAL_get_localBounds(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_INTERNAL_set_localBounds(
            long monoThisPointer,
            int paramValue);

        // AnimationClip
        [DllImport("engine")]
        public static extern void AnimationClip_CUSTOM_Internal_CreateAnimationClip(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimationClip_Set_Custom_PropWrapMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnimationClip_CUSTOM_INTERNAL_get_localBounds(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnimationClip_CUSTOM_INTERNAL_set_localBounds(
            long monoThisPointer,
            int paramValue);

        // AnimationCurve
        [DllImport("engine")]
        public static extern void AnimationCurve_CUSTOM_Cleanup(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AnimationCurve_Get_Custom_PropLength(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AnimationCurve_Get_Custom_PropPreWrapMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AnimationCurve_Get_Custom_PropPostWrapMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AnimationCurve_CUSTOM_GetKeys(
            long monoThisPointer);

        // AnimationEvent
        [DllImport("engine")]
        public static extern void AnimationEvent_CUSTOM_Create(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimationEvent_CUSTOM_Destroy(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AnimationEvent_Get_Custom_PropIntParameter(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AnimationEvent_Get_Custom_PropMessageOptions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AnimationEvent_Get_Custom_PropObjectReferenceParameter(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AnimationEvent_Get_Custom_PropAnimationState(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string AnimationEvent_Get_Custom_PropData(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string AnimationEvent_Get_Custom_PropStringParameter(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string AnimationEvent_Get_Custom_PropFunctionName(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimationEvent_Set_Custom_PropData(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnimationEvent_Set_Custom_PropStringParameter(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnimationEvent_Set_Custom_PropIntParameter(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnimationEvent_Set_Custom_PropObjectReferenceParameter(
            long monoThisPointer,
            long paramValue);

        // AnimationState
        [DllImport("engine")]
        public static extern int AnimationState_Get_Custom_PropWrapMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AnimationState_Get_Custom_PropLayer(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AnimationState_Get_Custom_PropBlendMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AnimationState_Get_Custom_PropClip(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropEnabled(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool AnimationState_Get_Custom_PropEnabled(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string AnimationState_Get_Custom_PropName(
            long monoThisPointer);

        // Animator
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_StartPlayback(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_StopPlayback(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_StopRecording(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_Rebind(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetBoolString(
            long monoThisPointer,
            int name,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetBoolID(
            long monoThisPointer,
            Int32 id,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool Animator_CUSTOM_IsInTransition(
            long monoThisPointer,
            Int32 layerIndex);
        [DllImport("engine")]
        public static extern bool Animator_CUSTOM_IsControlled(
            long monoThisPointer,
            long transform);
        [DllImport("engine")]
        public static extern bool Animator_CUSTOM_IsBoneTransform(
            long monoThisPointer,
            long transform);
        [DllImport("engine")]
        public static extern bool Animator_CUSTOM_GetBoolString(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern bool Animator_CUSTOM_GetBoolID(
            long monoThisPointer,
            Int32 id);
        [DllImport("engine")]
        public static extern bool Animator_CUSTOM_IsParameterControlledByCurveString(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern bool Animator_CUSTOM_IsParameterControlledByCurveID(
            long monoThisPointer,
            Int32 id);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_get_rootPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_set_rootPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_get_rootRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_set_rootRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropUpdateMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_get_bodyPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_set_bodyPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_get_bodyRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_set_bodyRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPosition(
            long monoThisPointer,
            int lookAtPosition);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropCullingMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_StartRecording(
            long monoThisPointer,
            int frameCount);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropRuntimeAnimatorController(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropAvatar(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetTriggerString(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetTriggerID(
            long monoThisPointer,
            int id);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_ResetTriggerString(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_ResetTriggerID(
            long monoThisPointer,
            int id);

        // AnimatorOverrideController
        [DllImport("engine")]
        public static extern void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(
            long monoThisPointer,
            long paramValue);

        // AnimatorUtility
        [DllImport("engine")]
        public static extern void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(
            long go);

        // Application
        [DllImport("engine")]
        public static extern void Application_CUSTOM_InternalInvokeOnAppThread(
            long item,
            bool waitUntilDone);
        [DllImport("engine")]
        public static extern void Application_CUSTOM_InternalInvokeOnUIThread(
            long item,
            bool waitUntilDone);
        [DllImport("engine")]
        public static extern void Application_CUSTOM_DontDestroyOnLoad(
            long mono);
        [DllImport("engine")]
        public static extern void Application_CUSTOM_OpenURL(
            int url);
        [DllImport("engine")]
        public static extern void Application_CUSTOM_CommitSuicide(
            int mode);
        [DllImport("engine")]
        public static extern void Application_Set_Custom_PropTargetFrameRate(
            int paramValue);
        [DllImport("engine")]
        public static extern void Application_Set_Custom_PropBackgroundLoadingPriority(
            int paramValue);
        [DllImport("engine")]
        public static extern int Application_Get_Custom_PropLoadedLevel();
        [DllImport("engine")]
        public static extern int Application_Get_Custom_PropLevelCount();
        [DllImport("engine")]
        public static extern int Application_Get_Custom_PropStreamedBytes();
        [DllImport("engine")]
        public static extern int Application_Get_Custom_PropPlatform();
        [DllImport("engine")]
        public static extern int Application_CUSTOM_GetBuildUnityVersion();
        [DllImport("engine")]
        public static extern int Application_Get_Custom_PropTargetFrameRate();
        [DllImport("engine")]
        public static extern int Application_Get_Custom_PropSystemLanguage();
        [DllImport("engine")]
        public static extern int Application_Get_Custom_PropBackgroundLoadingPriority();
        [DllImport("engine")]
        public static extern int Application_Get_Custom_PropInternetReachability();
        [DllImport("engine")]
        public static extern int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
        [DllImport("engine")]
        public static extern void Application_CUSTOM_CaptureScreenshot(
            int filename,
            int superSize);

        // AssetBundle
        [DllImport("engine")]
        public static extern long AssetBundle_CUSTOM_CreateFromMemory(
            long binary);
        [DllImport("engine")]
        public static extern long AssetBundle_CUSTOM_CreateFromMemoryImmediate(
            long binary);
        [DllImport("engine")]
        public static extern bool AssetBundle_CUSTOM_Contains(
            long monoThisPointer,
            int name);

        // AssetBundleCreateRequest
        [DllImport("engine")]
        public static extern void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AssetBundleCreateRequest_Get_Custom_PropAssetBundle(
            long monoThisPointer);

        // AsyncOperation
        [DllImport("engine")]
        public static extern void AsyncOperation_CUSTOM_InternalDestroy(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AsyncOperation_Get_Custom_PropPriority(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AsyncOperation_Set_Custom_PropAllowSceneActivation(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool AsyncOperation_Get_Custom_PropIsDone(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AsyncOperation_Get_Custom_PropAllowSceneActivation(
            long monoThisPointer);

        // AudioListener
        [DllImport("engine")]
        public static extern void AudioListener_CUSTOM_GetOutputDataHelper(
            long samples,
            int channel);
        [DllImport("engine")]
        public static extern float AudioListener_Get_Custom_PropVolume();
        [DllImport("engine")]
        public static extern void AudioListener_Set_Custom_PropVolume(
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioListener_Set_Custom_PropVelocityUpdateMode(
            long monoThisPointer,
            int paramValue);

        // AudioReverbFilter
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropReverbPreset(
            long monoThisPointer,
            int paramValue);

        // AudioReverbZone
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropReverbPreset(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropRoom(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropRoomHF(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropRoomLF(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropReflections(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropReverb(
            long monoThisPointer,
            int paramValue);

        // AudioSettings
        [DllImport("engine")]
        public static extern int AudioSettings_Get_Custom_PropDriverCaps();
        [DllImport("engine")]
        public static extern int AudioSettings_Get_Custom_PropSpeakerMode();
        [DllImport("engine")]
        public static extern int AudioSettings_Get_Custom_PropOutputSampleRate();
        [DllImport("engine")]
        public static extern void AudioSettings_CUSTOM_SetDSPBufferSize(
            int bufferLength,
            int numBuffers);
        [DllImport("engine")]
        public static extern void AudioSettings_CUSTOM_GetDSPBufferSize(
            int bufferLength,
            int numBuffers);

        // AudioSource
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropTimeSamples(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropClip(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropVelocityUpdateMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropPriority(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropRolloffMode(
            long monoThisPointer,
            int paramValue);

        // Bounds
        [DllImport("engine")]
        public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(
            Int32 m,
            Int32 point);

        // BoxCollider
        [DllImport("engine")]
        public static extern void BoxCollider_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void BoxCollider_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void BoxCollider_CUSTOM_INTERNAL_get_size(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void BoxCollider_CUSTOM_INTERNAL_set_size(
            long monoThisPointer,
            int paramValue);

        // BoxCollider2D
        [DllImport("engine")]
        public static extern void BoxCollider2D_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void BoxCollider2D_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void BoxCollider2D_CUSTOM_INTERNAL_get_size(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void BoxCollider2D_CUSTOM_INTERNAL_set_size(
            long monoThisPointer,
            int paramValue);

        // Caching
        [DllImport("engine")]
        public static extern void Caching_Set_Custom_PropExpirationDelay(
            int paramValue);
        [DllImport("engine")]
        public static extern int Caching_Get_Custom_PropSpaceAvailable();
        [DllImport("engine")]
        public static extern int Caching_Get_Custom_PropSpaceUsed();
        [DllImport("engine")]
        public static extern int Caching_Get_Custom_PropExpirationDelay();
        [DllImport("engine")]
        public static extern bool Caching_CUSTOM_IsVersionCached(
            int url,
            Int32 version);
        [DllImport("engine")]
        public static extern bool Caching_CUSTOM_MarkAsUsed(
            int url,
            Int32 version);

        // Camera
        [DllImport("engine")]
        public static extern int Camera_CUSTOM_GetAllCameras(
            long cameras);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_DoClear(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_Render(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_RenderDontRestore(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_SetupCurrent(
            long cur);
        [DllImport("engine")]
        public static extern int Camera_Get_Custom_PropAllCamerasCount();
        [DllImport("engine")]
        public static extern bool Camera_CUSTOM_IsFiltered(
            long monoThisPointer,
            long go);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropRenderingPath(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropTransparencySortMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropCullingMask(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropEventMask(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_get_backgroundColor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_set_backgroundColor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_get_rect(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_set_rect(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_get_pixelRect(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_set_pixelRect(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropTargetTexture(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_get_projectionMatrix(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_set_projectionMatrix(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_get_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropClearFlags(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_CopyFrom(
            long monoThisPointer,
            long other);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropDepthTextureMode(
            long monoThisPointer,
            int paramValue);

        // Canvas
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropRenderMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropWorldCamera(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Canvas_CUSTOM_INTERNAL_get_pixelRect(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropSortingOrder(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropSortingLayerID(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropSortingLayerName(
            long monoThisPointer,
            int paramValue);

        // CanvasRenderer
        [DllImport("engine")]
        public static extern void CanvasRenderer_CUSTOM_Clear(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(
            long monoThisPointer,
            Int32 color);

        // CapsuleCollider
        [DllImport("engine")]
        public static extern void CapsuleCollider_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CapsuleCollider_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CapsuleCollider_Set_Custom_PropDirection(
            long monoThisPointer,
            int paramValue);

        // CharacterController
        [DllImport("engine")]
        public static extern bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(
            long monoThisPointer,
            Int32 speed);
        [DllImport("engine")]
        public static extern void CharacterController_CUSTOM_INTERNAL_get_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterController_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterController_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);

        // CharacterJoint
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_targetRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_targetRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_rotationDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_rotationDrive(
            long monoThisPointer,
            int paramValue);

        // CircleCollider2D
        [DllImport("engine")]
        public static extern void CircleCollider2D_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void CircleCollider2D_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);

        // Cloth
        [DllImport("engine")]
        public static extern void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(
            long monoThisPointer,
            int paramValue);

        // Collider
        [DllImport("engine")]
        public static extern long Collider_Get_Custom_PropAttachedRigidbody(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Collider_Get_Custom_PropMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Collider_Get_Custom_PropSharedMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Collider_Set_Custom_PropEnabled(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Collider_Set_Custom_PropIsTrigger(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool Collider_Get_Custom_PropEnabled(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Collider_Get_Custom_PropIsTrigger(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Collider_Set_Custom_PropMaterial(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Collider_Set_Custom_PropSharedMaterial(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Collider_CUSTOM_INTERNAL_get_bounds(
            long monoThisPointer,
            int paramValue);

        // Collider2D
        [DllImport("engine")]
        public static extern int Collider2D_Get_Custom_PropShapeCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Collider2D_Get_Custom_PropErrorState(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Collider2D_Get_Custom_PropAttachedRigidbody(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Collider2D_Get_Custom_PropSharedMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Collider2D_Set_Custom_PropIsTrigger(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool Collider2D_Get_Custom_PropIsTrigger(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Collider2D_CUSTOM_INTERNAL_get_bounds(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Collider2D_Set_Custom_PropSharedMaterial(
            long monoThisPointer,
            long paramValue);

        // Compass
        [DllImport("engine")]
        public static extern void Compass_Get_Custom_PropRawVector(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Compass_Set_Custom_PropEnabled(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool Compass_Get_Custom_PropEnabled(
            long monoThisPointer);

        // Component
        [DllImport("engine")]
        public static extern bool Component_CUSTOM_CompareTag(
            long monoThisPointer,
            int tag);
        [DllImport("engine")]
        public static extern void Component_Set_Custom_PropTag(
            long monoThisPointer,
            int paramValue);

        // ComputeBuffer
        [DllImport("engine")]
        public static extern void ComputeBuffer_CUSTOM_DestroyBuffer(
            long buf);
        [DllImport("engine")]
        public static extern int ComputeBuffer_Get_Custom_PropCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ComputeBuffer_Get_Custom_PropStride(
            long monoThisPointer);

        // ComputeShader
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_Dispatch(
            long monoThisPointer,
            int kernelIndex,
            int threadsX,
            int threadsY,
            int threadsZ);

        // ConfigurableJoint
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropXMotion(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropYMotion(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropZMotion(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropAngularXMotion(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropAngularYMotion(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropAngularZMotion(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropRotationDriveMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropProjectionMode(
            long monoThisPointer,
            int paramValue);

        // ConstantForce
        [DllImport("engine")]
        public static extern void ConstantForce_CUSTOM_INTERNAL_get_force(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConstantForce_CUSTOM_INTERNAL_set_force(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConstantForce_CUSTOM_INTERNAL_get_torque(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConstantForce_CUSTOM_INTERNAL_set_torque(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(
            long monoThisPointer,
            int paramValue);

        // Coroutine
        [DllImport("engine")]
        public static extern void Coroutine_CUSTOM_ReleaseCoroutine(
            long monoThisPointer);

        // Crypto
        [DllImport("engine")]
        public static extern long Crypto_CUSTOM_ComputeMD5Hash(
            long buffer);
        [DllImport("engine")]
        public static extern long Crypto_CUSTOM_ComputeSHA1Hash(
            long buffer);

        // Cubemap
        [DllImport("engine")]
        public static extern void Cubemap_CUSTOM_Apply(
            long monoThisPointer,
            bool updateMipmaps,
            bool makeNoLongerReadable);
        [DllImport("engine")]
        public static extern void Cubemap_CUSTOM_Internal_Create(
            long mono,
            int size,
            int format,
            bool mipmap);
        [DllImport("engine")]
        public static extern void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(
            long monoThisPointer,
            int face,
            int x,
            int y,
            int color);
        [DllImport("engine")]
        public static extern void Cubemap_CUSTOM_SmoothEdges(
            long monoThisPointer,
            int smoothRegionWidthInPixels);

        // DataUtility
        [DllImport("engine")]
        public static extern void DataUtility_CUSTOM_Internal_GetMinSize(
            long sprite,
            int output);

        // Directory
        [DllImport("engine")]
        public static extern void Directory_CUSTOM_CreateDirectory(
            int path);
        [DllImport("engine")]
        public static extern void Directory_CUSTOM_Delete(
            int path);

        // Display
        [DllImport("engine")]
        public static extern void Display_CUSTOM_ActivateDisplayImpl(
            int nativeDisplay);

        // Event
        [DllImport("engine")]
        public static extern void Event_CUSTOM_Init(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_Cleanup(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_Use(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Event_Get_Custom_PropRawType(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Event_Get_Custom_PropType(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Event_Get_Custom_PropButton(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Event_Get_Custom_PropModifiers(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Event_Get_Custom_PropClickCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Event_Get_Custom_PropKeyCode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Event_CUSTOM_PopEvent(
            long outEvent);
        [DllImport("engine")]
        public static extern string Event_Get_Custom_PropCommandName(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_Internal_SetNativeEvent(
            int ptr);
        [DllImport("engine")]
        public static extern int Event_CUSTOM_GetEventCount();

        // File
        [DllImport("engine")]
        public static extern void File_CUSTOM_Delete(
            int path);

        // Font
        [DllImport("engine")]
        public static extern bool Font_CUSTOM_HasCharacter(
            long monoThisPointer,
            char c);
        [DllImport("engine")]
        public static extern bool Font_CUSTOM_GetCharacterInfo(
            long monoThisPointer,
            char ch,
            int info,
            int size,
            int style);
        [DllImport("engine")]
        public static extern void Font_Set_Custom_PropMaterial(
            long monoThisPointer,
            long paramValue);

        // GL
        [DllImport("engine")]
        public static extern void GL_CUSTOM_Vertex3(
            float x,
            float y,
            float z);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_TexCoord3(
            float x,
            float y,
            float z);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_TexCoord2(
            float x,
            float y);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_MultiTexCoord3(
            int unit,
            float x,
            float y,
            float z);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_LoadPixelMatrixArgs(
            float left,
            float right,
            float bottom,
            float top);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(
            int ret,
            int proj,
            bool renderIntoTexture);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(
            bool clearDepth,
            bool clearColor,
            int backgroundColor,
            float depth);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_ClearWithSkybox(
            bool clearDepth,
            long camera);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_Vertex(
            int v);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_Color(
            int c);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_TexCoord(
            int v);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_Begin(
            int mode);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_Viewport(
            int pixelRect);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(
            int mat);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_get_modelview(
            int paramValue);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_set_modelview(
            int paramValue);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_MultMatrix(
            int mat);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_IssuePluginEvent(
            int eventID);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(
            Int32 unit,
            Int32 v);

        // GUI
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_get_color(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_set_color(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_get_backgroundColor(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_set_backgroundColor(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_get_contentColor(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_set_contentColor(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_Internal_SetTooltip(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUI_Set_Custom_PropDepth(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_SetNextControlName(
            int name);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_FocusControl(
            int name);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_CALL_DragWindow(
            int position);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_BringWindowToFront(
            int windowID);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_BringWindowToBack(
            int windowID);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_FocusWindow(
            int windowID);
        [DllImport("engine")]
        public static extern int GUI_Get_Custom_PropDepth();
        [DllImport("engine")]
        public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoButton(
            int position,
            long content,
            int style);
        [DllImport("engine")]
        public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(
            int position,
            int id,
            bool paramValue,
            long content,
            int style);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(
            int ret,
            int id,
            int clientRect,
            long func,
            long content,
            long style,
            long skin);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_CALL_DoWindow(
            int ret,
            int id,
            int clientRect,
            long func,
            long title,
            long style,
            long skin,
            bool forceRectOnLayout);

        // GUIClip
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(
            int pos);
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(
            int rect);
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(
            int absolutePos);
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(
            int absoluteRect);
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(
            int m);
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(
            int output);
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Push(
            int screenRect,
            int scrollOffset,
            int renderOffset,
            bool resetOffset);

        // GUILayoutUtility
        [DllImport("engine")]
        public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(
            int windowID,
            int r);

        // GUISettings
        [DllImport("engine")]
        public static extern float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();

        // GUIStyle
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_Init(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_Cleanup(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int GUIStyle_Get_Custom_PropImagePosition(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int GUIStyle_Get_Custom_PropAlignment(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int GUIStyle_Get_Custom_PropClipping(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int GUIStyle_Get_Custom_PropFontSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int GUIStyle_Get_Custom_PropFontStyle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GUIStyle_CUSTOM_GetFontInternal(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropWordWrap(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropStretchWidth(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropStretchHeight(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropRichText(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool GUIStyle_Get_Custom_PropWordWrap(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GUIStyle_Get_Custom_PropStretchWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GUIStyle_Get_Custom_PropStretchHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GUIStyle_Get_Custom_PropRichText(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string GUIStyle_Get_Custom_PropName(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_SetDefaultFont(
            long font);
        [DllImport("engine")]
        public static extern float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(
            int style,
            int position,
            long content,
            int controlID,
            bool on);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(
            int style,
            int position,
            long content,
            int controlID,
            bool on);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(
            int target,
            int position,
            long content,
            int pos,
            int cursorColor);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(
            int target,
            int position,
            long content,
            int cursorStringIndex,
            int ret);
        [DllImport("engine")]
        public static extern int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(
            int target,
            int position,
            long content,
            int cursorPixelPosition);
        [DllImport("engine")]
        public static extern int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(
            int target,
            int text,
            float width);
        [DllImport("engine")]
        public static extern float GUIStyle_CUSTOM_Internal_CalcHeight(
            int target,
            long content,
            float width);

        // GUIStyleState
        [DllImport("engine")]
        public static extern void GUIStyleState_CUSTOM_Init(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void GUIStyleState_CUSTOM_Cleanup(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GUIStyleState_CUSTOM_GetBackgroundInternal(
            long monoThisPointer);

        // GUIText
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropText(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropMaterial(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void GUIText_CUSTOM_Internal_GetPixelOffset(
            long monoThisPointer,
            int output);
        [DllImport("engine")]
        public static extern void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(
            long monoThisPointer,
            int p);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropFont(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropAlignment(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropAnchor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropFontSize(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropFontStyle(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIText_CUSTOM_INTERNAL_get_color(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIText_CUSTOM_INTERNAL_set_color(
            long monoThisPointer,
            int paramValue);

        // GUITexture
        [DllImport("engine")]
        public static extern void GUITexture_CUSTOM_INTERNAL_get_color(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUITexture_CUSTOM_INTERNAL_set_color(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUITexture_Set_Custom_PropTexture(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void GUITexture_CUSTOM_INTERNAL_get_pixelInset(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUITexture_CUSTOM_INTERNAL_set_pixelInset(
            long monoThisPointer,
            int paramValue);

        // GUIUtility
        [DllImport("engine")]
        public static extern void GUIUtility_CUSTOM_Internal_SetHotControl(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIUtility_Set_Custom_PropKeyboardControl(
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIUtility_Set_Custom_PropSystemCopyBuffer(
            int paramValue);
        [DllImport("engine")]
        public static extern int GUIUtility_CUSTOM_GetPermanentControlID();
        [DllImport("engine")]
        public static extern int GUIUtility_CUSTOM_Internal_GetHotControl();
        [DllImport("engine")]
        public static extern int GUIUtility_Get_Custom_PropKeyboardControl();
        [DllImport("engine")]
        public static extern int GUIUtility_CUSTOM_Internal_GetGUIDepth();
        [DllImport("engine")]
        public static extern int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(
            int hint,
            int focusType,
            int rect);

        // GameObject
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_StopAnimation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GameObject_CUSTOM_CompareTag(
            long monoThisPointer,
            int tag);
        [DllImport("engine")]
        public static extern void GameObject_Set_Custom_PropLayer(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GameObject_Set_Custom_PropTag(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_PlayAnimation(
            long monoThisPointer,
            long animation);

        // Gizmos
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_get_color(
            int paramValue);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_set_color(
            int paramValue);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_get_matrix(
            int paramValue);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_set_matrix(
            int paramValue);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(
            Int32 center,
            int name,
            bool allowScaling);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(
            int from,
            int to);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(
            int center,
            int size);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(
            int center,
            int size);

        // Gradient
        [DllImport("engine")]
        public static extern void Gradient_CUSTOM_Init(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Gradient_CUSTOM_Cleanup(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Gradient_Get_Custom_PropColorKeys(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Gradient_Get_Custom_PropAlphaKeys(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Gradient_CUSTOM_Evaluate(
            int ret,
            long monoThisPointer,
            float time);
        [DllImport("engine")]
        public static extern void Gradient_CUSTOM_SetKeys(
            long monoThisPointer,
            long colorKeys,
            long alphaKeys);

        // Graphics
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_SetupVertexLights(
            long lights);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_DrawTexture(
            int arguments);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_GetActiveColorBuffer(
            int res);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_GetActiveDepthBuffer(
            int res);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Blit(
            long source,
            long dest);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_SetRTBuffer(
            Int32 colorBuffer,
            Int32 depthBuffer);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(
            Int32 index,
            long uav);

        // HingeJoint
        [DllImport("engine")]
        public static extern void HingeJoint_CUSTOM_INTERNAL_get_motor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint_CUSTOM_INTERNAL_set_motor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint_CUSTOM_INTERNAL_get_limits(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint_CUSTOM_INTERNAL_set_limits(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint_CUSTOM_INTERNAL_get_spring(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint_CUSTOM_INTERNAL_set_spring(
            long monoThisPointer,
            Int32 paramValue);

        // HingeJoint2D
        [DllImport("engine")]
        public static extern void HingeJoint2D_CUSTOM_INTERNAL_get_motor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint2D_CUSTOM_INTERNAL_set_motor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint2D_CUSTOM_INTERNAL_get_limits(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint2D_CUSTOM_INTERNAL_set_limits(
            long monoThisPointer,
            int paramValue);

        // HumanTrait
        [DllImport("engine")]
        public static extern int HumanTrait_Get_Custom_PropMuscleCount();
        [DllImport("engine")]
        public static extern int HumanTrait_Get_Custom_PropBoneCount();
        [DllImport("engine")]
        public static extern int HumanTrait_Get_Custom_PropRequiredBoneCount();
        [DllImport("engine")]
        public static extern bool HumanTrait_CUSTOM_HasCollider(
            long avatar,
            Int32 i);

        // Input
        [DllImport("engine")]
        public static extern void Input_Set_Custom_PropImeCompositionMode(
            int paramValue);
        [DllImport("engine")]
        public static extern void Input_CUSTOM_INTERNAL_get_compositionCursorPos(
            int paramValue);
        [DllImport("engine")]
        public static extern void Input_CUSTOM_INTERNAL_set_compositionCursorPos(
            int paramValue);
        [DllImport("engine")]
        public static extern int Input_CUSTOM_mainGyroIndex_Internal();
        [DllImport("engine")]
        public static extern int Input_Get_Custom_PropAccelerationEventCount();
        [DllImport("engine")]
        public static extern int Input_Get_Custom_PropTouchCount();
        [DllImport("engine")]
        public static extern int Input_Get_Custom_PropDeviceOrientation();
        [DllImport("engine")]
        public static extern int Input_Get_Custom_PropImeCompositionMode();

        // InteractiveCloth
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropMesh(
            long monoThisPointer,
            long paramValue);

        // Joint
        [DllImport("engine")]
        public static extern void Joint_Set_Custom_PropConnectedBody(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Joint_CUSTOM_INTERNAL_get_axis(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Joint_CUSTOM_INTERNAL_set_axis(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Joint_CUSTOM_INTERNAL_get_anchor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Joint_CUSTOM_INTERNAL_set_anchor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Joint_CUSTOM_INTERNAL_get_connectedAnchor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Joint_CUSTOM_INTERNAL_set_connectedAnchor(
            long monoThisPointer,
            Int32 paramValue);

        // Joint2D
        [DllImport("engine")]
        public static extern void Joint2D_Set_Custom_PropConnectedBody(
            long monoThisPointer,
            long paramValue);

        // LODGroup
        [DllImport("engine")]
        public static extern void LODGroup_CUSTOM_RecalculateBounds(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void LODGroup_CUSTOM_ForceLOD(
            long monoThisPointer,
            int index);

        // Launcher
        [DllImport("engine")]
        public static extern void Launcher_CUSTOM_InternalLaunchFileWithPicker(
            int fileExtension);
        [DllImport("engine")]
        public static extern void Launcher_CUSTOM_LaunchFile(
            Int32 folder,
            int relativeFilePath,
            bool showWarning);

        // LensFlare
        [DllImport("engine")]
        public static extern void LensFlare_Set_Custom_PropFlare(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void LensFlare_CUSTOM_INTERNAL_get_color(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void LensFlare_CUSTOM_INTERNAL_set_color(
            long monoThisPointer,
            Int32 paramValue);

        // Light
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropPixelLightCount(
            int paramValue);
        [DllImport("engine")]
        public static extern int Light_Get_Custom_PropPixelLightCount();
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropType(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Light_CUSTOM_INTERNAL_get_color(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Light_CUSTOM_INTERNAL_set_color(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropShadows(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropCookie(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropFlare(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropRenderMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropCullingMask(
            long monoThisPointer,
            int paramValue);

        // LightmapSettings
        [DllImport("engine")]
        public static extern void LightmapSettings_Set_Custom_PropLightmaps(
            long paramValue);
        [DllImport("engine")]
        public static extern void LightmapSettings_Set_Custom_PropLightmapsMode(
            int paramValue);
        [DllImport("engine")]
        public static extern void LightmapSettings_Set_Custom_PropBakedColorSpace(
            int paramValue);
        [DllImport("engine")]
        public static extern void LightmapSettings_Set_Custom_PropLightProbes(
            long paramValue);
        [DllImport("engine")]
        public static extern int LightmapSettings_Get_Custom_PropLightmapsMode();
        [DllImport("engine")]
        public static extern int LightmapSettings_Get_Custom_PropBakedColorSpace();

        // LineRenderer
        [DllImport("engine")]
        public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(
            long monoThisPointer,
            Int32 count);

        // LocationService
        [DllImport("engine")]
        public static extern void LocationService_CUSTOM_Stop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void LocationService_Get_Custom_PropLastData(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int LocationService_Get_Custom_PropStatus(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool LocationService_Get_Custom_PropIsEnabledByUser(
            long monoThisPointer);

        // Material
        [DllImport("engine")]
        public static extern bool Material_CUSTOM_HasProperty(
            long monoThisPointer,
            Int32 nameID);
        [DllImport("engine")]
        public static extern bool Material_CUSTOM_SetPass(
            long monoThisPointer,
            Int32 pass);
        [DllImport("engine")]
        public static extern void Material_Set_Custom_PropShader(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Material_Set_Custom_PropRenderQueue(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_CopyPropertiesFromMaterial(
            long monoThisPointer,
            long mat);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_EnableKeyword(
            long monoThisPointer,
            int keyword);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_DisableKeyword(
            long monoThisPointer,
            int keyword);

        // MaterialPropertyBlock
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_InitBlock(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_DestroyBlock(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_Clear(
            long monoThisPointer);

        // Matrix4x4
        [DllImport("engine")]
        public static extern bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(
            Int32 inMatrix,
            Int32 dest);

        // Mesh
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_Internal_Create(
            long mono);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_RecalculateBounds(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_RecalculateNormals(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_Optimize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_MarkDynamic(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_INTERNAL_get_bounds(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_INTERNAL_set_bounds(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropSubMeshCount(
            long monoThisPointer,
            Int32 paramValue);

        // MeshCollider
        [DllImport("engine")]
        public static extern void MeshCollider_Set_Custom_PropSharedMesh(
            long monoThisPointer,
            long paramValue);

        // MeshFilter
        [DllImport("engine")]
        public static extern void MeshFilter_Set_Custom_PropMesh(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void MeshFilter_Set_Custom_PropSharedMesh(
            long monoThisPointer,
            long paramValue);

        // MonoBehaviour
        [DllImport("engine")]
        public static extern void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void MonoBehaviour_CUSTOM_StopAllCoroutines(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool MonoBehaviour_CUSTOM_IsInvoking(
            long monoThisPointer,
            int methodName);
        [DllImport("engine")]
        public static extern void MonoBehaviour_CUSTOM_CancelInvoke(
            long monoThisPointer,
            int methodName);
        [DllImport("engine")]
        public static extern void MonoBehaviour_CUSTOM_StopCoroutine(
            long monoThisPointer,
            int methodName);

        // NavMesh
        [DllImport("engine")]
        public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(
            Int32 sourcePosition,
            Int32 hit,
            float maxDistance,
            Int32 allowedMask);

        // NavMeshAgent
        [DllImport("engine")]
        public static extern bool NavMeshAgent_CUSTOM_SamplePathPosition(
            long monoThisPointer,
            Int32 passableMask,
            float maxDistance,
            Int32 hit);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(
            long monoThisPointer,
            Int32 target);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(
            long monoThisPointer,
            Int32 newPosition);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_CUSTOM_FindClosestEdge(
            long monoThisPointer,
            Int32 hit);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_destination(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_destination(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(
            long monoThisPointer,
            int offset);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropWalkableMask(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropAvoidancePriority(
            long monoThisPointer,
            int paramValue);

        // NavMeshObstacle
        [DllImport("engine")]
        public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(
            long monoThisPointer,
            int paramValue);

        // NavMeshPath
        [DllImport("engine")]
        public static extern void NavMeshPath_CUSTOM_NavMeshPath(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshPath_CUSTOM_DestroyNavMeshPath(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshPath_CUSTOM_ClearCornersInternal(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int NavMeshPath_Get_Custom_PropStatus(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long NavMeshPath_CUSTOM_CalculateCornersInternal(
            long monoThisPointer);

        // Object
        [DllImport("engine")]
        public static extern void Object_CUSTOM_DontDestroyOnLoad(
            long target);
        [DllImport("engine")]
        public static extern void Object_Set_Custom_PropName(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Object_Set_Custom_PropHideFlags(
            long monoThisPointer,
            int paramValue);

        // OcclusionArea
        [DllImport("engine")]
        public static extern void OcclusionArea_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void OcclusionArea_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void OcclusionArea_CUSTOM_INTERNAL_get_size(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void OcclusionArea_CUSTOM_INTERNAL_set_size(
            long monoThisPointer,
            Int32 paramValue);

        // OffMeshLink
        [DllImport("engine")]
        public static extern void OffMeshLink_Set_Custom_PropNavMeshLayer(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void OffMeshLink_Set_Custom_PropStartTransform(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void OffMeshLink_Set_Custom_PropEndTransform(
            long monoThisPointer,
            long paramValue);

        // ParticleAnimator
        [DllImport("engine")]
        public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_force(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_force(
            long monoThisPointer,
            Int32 paramValue);

        // ParticleEmitter
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_Emit2(
            long monoThisPointer,
            Int32 count);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_Emit3(
            long monoThisPointer,
            Int32 args);

        // ParticleRenderer
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropParticleRenderMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropUvAnimationXTile(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropUvAnimationYTile(
            long monoThisPointer,
            Int32 paramValue);

        // ParticleSystem
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_Internal_Play(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_Internal_Stop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_Internal_Pause(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_Internal_Clear(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_INTERNAL_get_startColor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_INTERNAL_set_startColor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropMaxParticles(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropSimulationSpace(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(
            long monoThisPointer,
            int count);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_Internal_Emit(
            long monoThisPointer,
            int particle);

        // ParticleSystemRenderer
        [DllImport("engine")]
        public static extern void ParticleSystemRenderer_Set_Custom_PropRenderMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystemRenderer_Set_Custom_PropMesh(
            long monoThisPointer,
            long paramValue);

        // PhysicMaterial
        [DllImport("engine")]
        public static extern void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(
            long mat,
            int name);
        [DllImport("engine")]
        public static extern void PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void PhysicMaterial_Set_Custom_PropFrictionCombine(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void PhysicMaterial_Set_Custom_PropBounceCombine(
            long monoThisPointer,
            int paramValue);

        // Physics
        [DllImport("engine")]
        public static extern float Physics_Get_Custom_PropMinPenetrationForPenalty();
        [DllImport("engine")]
        public static extern float Physics_Get_Custom_PropBounceThreshold();
        [DllImport("engine")]
        public static extern float Physics_Get_Custom_PropSleepVelocity();
        [DllImport("engine")]
        public static extern float Physics_Get_Custom_PropSleepAngularVelocity();
        [DllImport("engine")]
        public static extern float Physics_Get_Custom_PropMaxAngularVelocity();
        [DllImport("engine")]
        public static extern float Physics_Get_Custom_PropPenetrationPenaltyForce();
        [DllImport("engine")]
        public static extern void Physics_Set_Custom_PropMinPenetrationForPenalty(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics_Set_Custom_PropBounceThreshold(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics_Set_Custom_PropSleepVelocity(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics_Set_Custom_PropSleepAngularVelocity(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics_Set_Custom_PropMaxAngularVelocity(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics_Set_Custom_PropPenetrationPenaltyForce(
            float paramValue);
        [DllImport("engine")]
        public static extern int Physics_Get_Custom_PropSolverIterationCount();
        [DllImport("engine")]
        public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(
            int origin,
            int direction,
            int hitInfo,
            float distance,
            int layermask);
        [DllImport("engine")]
        public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(
            int point1,
            int point2,
            float radius,
            int direction,
            int hitInfo,
            float distance,
            int layermask);
        [DllImport("engine")]
        public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(
            Int32 origin,
            Int32 direction,
            float distance,
            Int32 layermask);
        [DllImport("engine")]
        public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(
            Int32 start,
            Int32 end,
            float radius,
            Int32 layermask);
        [DllImport("engine")]
        public static extern long Physics_CUSTOM_INTERNAL_CALL_RaycastAll(
            Int32 origin,
            Int32 direction,
            float distance,
            Int32 layermask);
        [DllImport("engine")]
        public static extern long Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(
            Int32 position,
            float radius,
            Int32 layerMask);
        [DllImport("engine")]
        public static extern long Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(
            Int32 point1,
            Int32 point2,
            float radius,
            Int32 direction,
            float distance,
            Int32 layermask);
        [DllImport("engine")]
        public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(
            Int32 position,
            float radius,
            Int32 layerMask);
        [DllImport("engine")]
        public static extern void Physics_CUSTOM_IgnoreCollision(
            long collider1,
            long collider2,
            bool ignore);
        [DllImport("engine")]
        public static extern void Physics_CUSTOM_IgnoreLayerCollision(
            Int32 layer1,
            Int32 layer2,
            bool ignore);
        [DllImport("engine")]
        public static extern bool Physics_CUSTOM_GetIgnoreLayerCollision(
            Int32 layer1,
            Int32 layer2);

        // Physics2D
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropVelocityThreshold();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropMaxLinearCorrection();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropMaxAngularCorrection();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropMaxTranslationSpeed();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropMaxRotationSpeed();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropMinPenetrationForPenalty();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropBaumgarteScale();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropBaumgarteTOIScale();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropTimeToSleep();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropLinearSleepTolerance();
        [DllImport("engine")]
        public static extern float Physics2D_Get_Custom_PropAngularSleepTolerance();
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropVelocityThreshold(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropMaxLinearCorrection(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropMaxAngularCorrection(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropMaxTranslationSpeed(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropMaxRotationSpeed(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropMinPenetrationForPenalty(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropBaumgarteScale(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropBaumgarteTOIScale(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropTimeToSleep(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropLinearSleepTolerance(
            float paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropAngularSleepTolerance(
            float paramValue);
        [DllImport("engine")]
        public static extern int Physics2D_Get_Custom_PropVelocityIterations();
        [DllImport("engine")]
        public static extern int Physics2D_Get_Custom_PropPositionIterations();
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(
            Int32 ray,
            float distance,
            Int32 layerMask);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_IgnoreCollision(
            long collider1,
            long collider2,
            bool ignore);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_IgnoreLayerCollision(
            Int32 layer1,
            Int32 layer2,
            bool ignore);
        [DllImport("engine")]
        public static extern bool Physics2D_CUSTOM_GetIgnoreLayerCollision(
            Int32 layer1,
            Int32 layer2);

        // PhysicsMaterial2D
        [DllImport("engine")]
        public static extern void PhysicsMaterial2D_CUSTOM_Internal_Create(
            long mat,
            int name);

        // PlayerPrefs
        [DllImport("engine")]
        public static extern void PlayerPrefs_CUSTOM_DeleteKey(
            int key);
        [DllImport("engine")]
        public static extern bool PlayerPrefs_CUSTOM_TrySetInt(
            int key,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern bool PlayerPrefs_CUSTOM_TrySetSetString(
            int key,
            int paramValue);

        // PolygonCollider2D
        [DllImport("engine")]
        public static extern void PolygonCollider2D_Set_Custom_PropPathCount(
            long monoThisPointer,
            int paramValue);

        // Profiler
        [DllImport("engine")]
        public static extern void Profiler_Set_Custom_PropLogFile(
            int paramValue);
        [DllImport("engine")]
        public static extern void Profiler_CUSTOM_AddFramesFromFile(
            int file);
        [DllImport("engine")]
        public static extern void Profiler_CUSTOM_BeginSampleOnly(
            int name);
        [DllImport("engine")]
        public static extern void Profiler_CUSTOM_BeginSample(
            int name,
            long targetObject);

        // Projector
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropIgnoreLayers(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropMaterial(
            long monoThisPointer,
            long paramValue);

        // QualitySettings
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropCurrentLevel(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropPixelLightCount(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropShadowProjection(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropShadowCascades(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropMasterTextureLimit(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropAnisotropicFiltering(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropMaximumLODLevel(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropParticleRaycastBudget(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropMaxQueuedFrames(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropVSyncCount(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropAntiAliasing(
            int paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropBlendWeights(
            int paramValue);
        [DllImport("engine")]
        public static extern float QualitySettings_Get_Custom_PropShadowDistance();
        [DllImport("engine")]
        public static extern float QualitySettings_Get_Custom_PropLodBias();
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropShadowDistance(
            float paramValue);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropLodBias(
            float paramValue);
        [DllImport("engine")]
        public static extern int QualitySettings_CUSTOM_GetQualityLevel();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropCurrentLevel();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropPixelLightCount();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropShadowProjection();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropShadowCascades();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropMasterTextureLimit();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropAnisotropicFiltering();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropMaximumLODLevel();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropParticleRaycastBudget();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropMaxQueuedFrames();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropVSyncCount();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropAntiAliasing();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropDesiredColorSpace();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropActiveColorSpace();
        [DllImport("engine")]
        public static extern int QualitySettings_Get_Custom_PropBlendWeights();

        // Random
        [DllImport("engine")]
        public static extern void Random_Set_Custom_PropSeed(
            int paramValue);
        [DllImport("engine")]
        public static extern void Random_CUSTOM_GetRandomUnitCircle(
            int output);
        [DllImport("engine")]
        public static extern float Random_Get_Custom_PropValue();
        [DllImport("engine")]
        public static extern int Random_Get_Custom_PropSeed();

        // RaycastCollider
        [DllImport("engine")]
        public static extern void RaycastCollider_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void RaycastCollider_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);

        // RectOffset
        [DllImport("engine")]
        public static extern void RectOffset_CUSTOM_Init(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void RectOffset_CUSTOM_Cleanup(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RectOffset_Get_Custom_PropLeft(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RectOffset_Get_Custom_PropRight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RectOffset_Get_Custom_PropTop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RectOffset_Get_Custom_PropBottom(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RectOffset_Get_Custom_PropHorizontal(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RectOffset_Get_Custom_PropVertical(
            long monoThisPointer);

        // RectTransform
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_get_rect(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMin(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMin(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMax(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMax(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_get_pivot(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_CUSTOM_INTERNAL_set_pivot(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_Set_Custom_PropDrivenByObject(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void RectTransform_Set_Custom_PropDrivenProperties(
            long monoThisPointer,
            Int32 paramValue);

        // RenderSettings
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropFogMode(
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_CUSTOM_INTERNAL_get_fogColor(
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_CUSTOM_INTERNAL_set_fogColor(
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropSkybox(
            long paramValue);
        [DllImport("engine")]
        public static extern float RenderSettings_Get_Custom_PropFogDensity();
        [DllImport("engine")]
        public static extern float RenderSettings_Get_Custom_PropFogStartDistance();
        [DllImport("engine")]
        public static extern float RenderSettings_Get_Custom_PropFogEndDistance();
        [DllImport("engine")]
        public static extern float RenderSettings_Get_Custom_PropHaloStrength();
        [DllImport("engine")]
        public static extern float RenderSettings_Get_Custom_PropFlareStrength();
        [DllImport("engine")]
        public static extern float RenderSettings_Get_Custom_PropFlareFadeSpeed();
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropFogDensity(
            float paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropFogStartDistance(
            float paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropFogEndDistance(
            float paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropHaloStrength(
            float paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropFlareStrength(
            float paramValue);
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropFlareFadeSpeed(
            float paramValue);
        [DllImport("engine")]
        public static extern int RenderSettings_Get_Custom_PropFogMode();

        // RenderTexture
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_Internal_CreateRenderTexture(
            long rt);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_DiscardContents(
            long monoThisPointer,
            bool discardColor,
            bool discardDepth);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_ReleaseTemporary(
            long temp);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_Release(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropActive(
            long paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_Internal_SetWidth(
            long mono,
            int width);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_Internal_SetHeight(
            long mono,
            int width);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropDepth(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropFormat(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropVolumeDepth(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropAntiAliasing(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_GetColorBuffer(
            long monoThisPointer,
            int res);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_GetDepthBuffer(
            long monoThisPointer,
            int res);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_SetGlobalShaderProperty(
            long monoThisPointer,
            int propertyName);
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_Internal_GetTexelOffset(
            long tex,
            int output);

        // Renderer
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropStaticBatchRootTransform(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropMaterial(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropSharedMaterial(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropLightmapIndex(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Renderer_CUSTOM_INTERNAL_get_lightmapTilingOffset(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Renderer_CUSTOM_INTERNAL_set_lightmapTilingOffset(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropLightProbeAnchor(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropSortingLayerName(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropSortingLayerID(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropSortingOrder(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Renderer_CUSTOM_Render(
            long monoThisPointer,
            Int32 material);

        // Resources
        [DllImport("engine")]
        public static extern void Resources_CUSTOM_UnloadAsset(
            long assetToUnload);

        // Rigidbody
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_get_velocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_set_velocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropConstraints(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropCollisionDetectionMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_get_position(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_set_position(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_get_rotation(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_set_rotation(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(
            long monoThisPointer,
            Int32 position);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(
            long monoThisPointer,
            Int32 rot);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropInterpolation(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropSolverIterationCount(
            long monoThisPointer,
            Int32 paramValue);

        // Rigidbody2D
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_position(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_position(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropInterpolation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropSleepMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(
            long monoThisPointer,
            int paramValue);

        // RuntimeUndo
        [DllImport("engine")]
        public static extern void RuntimeUndo_CUSTOM_RecordObject(
            long objectToUndo,
            int name);

        // Screen
        [DllImport("engine")]
        public static extern void Screen_CUSTOM_SetResolution(
            int width,
            int height,
            bool fullscreen,
            int preferredRefreshRate);
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropOrientation(
            int paramValue);
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropSleepTimeout(
            int paramValue);
        [DllImport("engine")]
        public static extern float Screen_Get_Custom_PropDpi();
        [DllImport("engine")]
        public static extern int Screen_Get_Custom_PropWidth();
        [DllImport("engine")]
        public static extern int Screen_Get_Custom_PropHeight();
        [DllImport("engine")]
        public static extern int Screen_Get_Custom_PropOrientation();
        [DllImport("engine")]
        public static extern int Screen_Get_Custom_PropSleepTimeout();

        // ScriptableObject
        [DllImport("engine")]
        public static extern void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(
            long monoThisPointer);

        // Shader
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_EnableKeyword(
            int keyword);
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_DisableKeyword(
            int keyword);
        [DllImport("engine")]
        public static extern void Shader_Set_Custom_PropGlobalMaximumLOD(
            int paramValue);
        [DllImport("engine")]
        public static extern int Shader_Get_Custom_PropGlobalMaximumLOD();
        [DllImport("engine")]
        public static extern void Shader_Set_Custom_PropMaximumLOD(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(
            int nameID,
            int color);
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_SetGlobalTexture(
            int nameID,
            long tex);
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(
            int nameID,
            int mat);
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_SetGlobalTexGenMode(
            int propertyName,
            int mode);

        // SkinnedMeshRenderer
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_Set_Custom_PropRootBone(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_Set_Custom_PropQuality(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_CUSTOM_BakeMesh(
            long monoThisPointer,
            long mesh);

        // Skybox
        [DllImport("engine")]
        public static extern void Skybox_Set_Custom_PropMaterial(
            long monoThisPointer,
            long paramValue);

        // SliderJoint2D
        [DllImport("engine")]
        public static extern void SliderJoint2D_CUSTOM_INTERNAL_get_motor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void SliderJoint2D_CUSTOM_INTERNAL_set_motor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void SliderJoint2D_CUSTOM_INTERNAL_get_limits(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void SliderJoint2D_CUSTOM_INTERNAL_set_limits(
            long monoThisPointer,
            int paramValue);

        // SparseTexture
        [DllImport("engine")]
        public static extern void SparseTexture_CUSTOM_Internal_Create(
            long mono,
            int width,
            int height,
            int format,
            int mipCount,
            bool linear);

        // SphereCollider
        [DllImport("engine")]
        public static extern void SphereCollider_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void SphereCollider_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);

        // Sprite
        [DllImport("engine")]
        public static extern void Sprite_CUSTOM_Internal_GetTextureRectOffset(
            long sprite,
            int output);

        // SpriteRenderer
        [DllImport("engine")]
        public static extern void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(
            long monoThisPointer,
            long sprite);
        [DllImport("engine")]
        public static extern void SpriteRenderer_CUSTOM_INTERNAL_get_color(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void SpriteRenderer_CUSTOM_INTERNAL_set_color(
            long monoThisPointer,
            int paramValue);

        // SystemInfo
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropProcessorCount();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropSystemMemorySize();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropGraphicsMemorySize();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceID();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropGraphicsShaderLevel();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropGraphicsPixelFillrate();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropSupportsStencil();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropNpotSupport();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropDeviceType();
        [DllImport("engine")]
        public static extern int SystemInfo_Get_Custom_PropMaxTextureSize();

        // Terrain
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_MakeSureObjectIsAlive(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetCastShadows(
            long monoThisPointer,
            Int32 terrainInstance,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetDrawTreesAndFoliage(
            long monoThisPointer,
            Int32 terrainInstance,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetCollectDetailPatches(
            long monoThisPointer,
            Int32 terrainInstance,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool Terrain_CUSTOM_Internal_GetCastShadows(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern bool Terrain_CUSTOM_Internal_GetDrawTreesAndFoliage(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern bool Terrain_CUSTOM_Internal_GetCollectDetailPatches(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Cleanup(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_ApplyDelayedHeightmapModification(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_Flush(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_OnEnable(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_OnDisable(
            long monoThisPointer,
            Int32 terrainInstance);

        // TerrainCollider
        [DllImport("engine")]
        public static extern void TerrainCollider_Set_Custom_PropTerrainData(
            long monoThisPointer,
            long paramValue);

        // TerrainData
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_ResetDirtyDetails(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_RefreshPrototypes(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_RecalculateTreePositions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_RecalculateBasemapIfDirty(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool TerrainData_CUSTOM_HasUser(
            long monoThisPointer,
            long user);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_AddUser(
            long monoThisPointer,
            long user);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_RemoveUser(
            long monoThisPointer,
            long user);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropPhysicMaterial(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropHeightmapResolution(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_INTERNAL_get_size(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_INTERNAL_set_size(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_RemoveTreePrototype(
            long monoThisPointer,
            int index);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_RemoveDetailPrototype(
            long monoThisPointer,
            Int32 index);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropAlphamapResolution(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropBaseMapResolution(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_AddTree(
            long monoThisPointer,
            Int32 tree);

        // TextGenerator
        [DllImport("engine")]
        public static extern void TextGenerator_CUSTOM_Init(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TextGenerator_CUSTOM_Dispose_cpp(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(
            long monoThisPointer,
            int str,
            long font,
            int color,
            int fontSize,
            float scaleFactor,
            float lineSpacing,
            int style,
            bool richText,
            bool resizeTextForBestFit,
            int resizeTextMinSize,
            int resizeTextMaxSize,
            int verticalOverFlow,
            int horizontalOverflow,
            bool updateBounds,
            int anchor,
            float extentsX,
            float extentsY,
            float pivotX,
            float pivotY,
            bool generateOutOfBounds);
        [DllImport("engine")]
        public static extern void TextGenerator_Get_Custom_PropRectExtents(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TextGenerator_Get_Custom_PropVertexCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TextGenerator_Get_Custom_PropCharacterCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TextGenerator_Get_Custom_PropLineCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TextGenerator_CUSTOM_GetVerticesArray(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TextGenerator_CUSTOM_GetCharactersArray(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TextGenerator_CUSTOM_GetLinesArray(
            long monoThisPointer);

        // TextMesh
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropText(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropFont(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropFontSize(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropFontStyle(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropAlignment(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropAnchor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_CUSTOM_INTERNAL_get_color(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_CUSTOM_INTERNAL_set_color(
            long monoThisPointer,
            Int32 paramValue);

        // Texture
        [DllImport("engine")]
        public static extern void Texture_Set_Custom_PropMasterTextureLimit(
            int paramValue);
        [DllImport("engine")]
        public static extern void Texture_Set_Custom_PropAnisotropicFiltering(
            int paramValue);
        [DllImport("engine")]
        public static extern int Texture_Get_Custom_PropMasterTextureLimit();
        [DllImport("engine")]
        public static extern int Texture_Get_Custom_PropAnisotropicFiltering();
        [DllImport("engine")]
        public static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(
            Int32 forcedMin,
            Int32 globalMax);
        [DllImport("engine")]
        public static extern void Texture_Set_Custom_PropFilterMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Texture_Set_Custom_PropAnisoLevel(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Texture_Set_Custom_PropWrapMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Texture_CUSTOM_Internal_GetTexelSize(
            long tex,
            Int32 output);

        // Texture2D
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_Internal_Create(
            long mono,
            int width,
            int height,
            int format,
            bool mipmap,
            bool linear,
            int nativeTex);
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_SetPixels(
            long monoThisPointer,
            int x,
            int y,
            int blockWidth,
            int blockHeight,
            long colors,
            int miplevel);
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_Apply(
            long monoThisPointer,
            bool updateMipmaps,
            bool makeNoLongerReadable);
        [DllImport("engine")]
        public static extern bool Texture2D_CUSTOM_Resize(
            long monoThisPointer,
            int width,
            int height,
            int format,
            bool hasMipMap);
        [DllImport("engine")]
        public static extern long Texture2D_CUSTOM_PackTextures(
            long monoThisPointer,
            long textures,
            int padding,
            int maximumAtlasSize,
            bool makeNoLongerReadable);
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_UpdateExternalTexture(
            long monoThisPointer,
            Int32 nativeTex);

        // Texture3D
        [DllImport("engine")]
        public static extern void Texture3D_CUSTOM_Internal_Create(
            long mono,
            int width,
            int height,
            int depth,
            int format,
            bool mipmap);

        // Tile
        [DllImport("engine")]
        public static extern void Tile_CUSTOM_StopPeriodicUpdate(
            int tileId);
        [DllImport("engine")]
        public static extern void Tile_CUSTOM_RemoveBadge(
            int tileId);
        [DllImport("engine")]
        public static extern void Tile_CUSTOM_StopPeriodicBadgeUpdate(
            int tileId);
        [DllImport("engine")]
        public static extern void Tile_CUSTOM_DeleteSecondary(
            int tileId);

        // Time
        [DllImport("engine")]
        public static extern void Time_Set_Custom_PropCaptureFramerate(
            int paramValue);
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropTime();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropTimeSinceLevelLoad();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropDeltaTime();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropFixedTime();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropUnscaledTime();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropUnscaledDeltaTime();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropFixedDeltaTime();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropMaximumDeltaTime();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropSmoothDeltaTime();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropTimeScale();
        [DllImport("engine")]
        public static extern float Time_Get_Custom_PropRealtimeSinceStartup();
        [DllImport("engine")]
        public static extern void Time_Set_Custom_PropFixedDeltaTime(
            float paramValue);
        [DllImport("engine")]
        public static extern void Time_Set_Custom_PropMaximumDeltaTime(
            float paramValue);
        [DllImport("engine")]
        public static extern void Time_Set_Custom_PropTimeScale(
            float paramValue);
        [DllImport("engine")]
        public static extern int Time_Get_Custom_PropFrameCount();
        [DllImport("engine")]
        public static extern int Time_Get_Custom_PropRenderedFrameCount();
        [DllImport("engine")]
        public static extern int Time_Get_Custom_PropCaptureFramerate();

        // Toast
        [DllImport("engine")]
        public static extern void Toast_CUSTOM_Show(
            int id);
        [DllImport("engine")]
        public static extern void Toast_CUSTOM_Hide(
            int id);

        // TouchScreenKeyboard
        [DllImport("engine")]
        public static extern void TouchScreenKeyboard_CUSTOM_Destroy(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TouchScreenKeyboard_Set_Custom_PropActive(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool TouchScreenKeyboard_Get_Custom_PropActive(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool TouchScreenKeyboard_Get_Custom_PropDone(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string TouchScreenKeyboard_Get_Custom_PropText(
            long monoThisPointer);

        // Transform
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_DetachChildren(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_SetAsFirstSibling(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_SetAsLastSibling(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_SetParent(
            long monoThisPointer,
            long parent,
            bool worldPositionStays);
        [DllImport("engine")]
        public static extern bool Transform_CUSTOM_IsChildOf(
            long monoThisPointer,
            long parent);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_position(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_set_position(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_localPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_set_localPosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_localEulerAngles(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_set_localEulerAngles(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_rotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_set_rotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_localRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_set_localRotation(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_localScale(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_set_localScale(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_Set_Custom_PropParentInternal(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(
            long monoThisPointer,
            int paramValue);

        // Tree
        [DllImport("engine")]
        public static extern void Tree_Set_Custom_PropData(
            long monoThisPointer,
            long paramValue);

        // Vector3
        [DllImport("engine")]
        public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(
            int a,
            int b);

        // WWW
        [DllImport("engine")]
        public static extern void WWW_CUSTOM_LoadUnityWeb(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int WWW_Get_Custom_PropSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int WWW_CUSTOM_GetError(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int WWW_Get_Custom_PropBytesDownloaded(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int WWW_Get_Custom_PropThreadPriority(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long WWW_Get_Custom_PropBytes(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long WWW_Get_Custom_PropMovie(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long WWW_Get_Custom_PropAssetBundle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void WWW_CUSTOM_WWW(
            long monoThisPointer,
            int url,
            int version,
            uint crc);
        [DllImport("engine")]
        public static extern void WWW_CUSTOM_DestroyWWW(
            long monoThisPointer,
            bool cancel);
        [DllImport("engine")]
        public static extern void WWW_CUSTOM_InitWWW(
            long monoThisPointer,
            int url,
            long postData,
            long iHeaders);
        [DllImport("engine")]
        public static extern bool WWW_CUSTOM_enforceWebSecurityRestrictions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool WWW_Get_Custom_PropIsDone(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string WWW_Get_Custom_PropResponseHeadersString(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string WWW_Get_Custom_PropUrl(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long WWW_CUSTOM_GetTexture(
            long monoThisPointer,
            bool markNonReadable);
        [DllImport("engine")]
        public static extern long WWW_CUSTOM_GetAudioClipInternal(
            long monoThisPointer,
            bool threeD,
            bool stream,
            bool compressed,
            int audioType);
        [DllImport("engine")]
        public static extern void WWW_CUSTOM_LoadImageIntoTexture(
            long monoThisPointer,
            long tex);
        [DllImport("engine")]
        public static extern void WWW_Set_Custom_PropThreadPriority(
            long monoThisPointer,
            int paramValue);

        // WebCamTexture
        [DllImport("engine")]
        public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void WebCamTexture_Set_Custom_PropDeviceName(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WebCamTexture_Set_Custom_PropRequestedWidth(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WebCamTexture_Set_Custom_PropRequestedHeight(
            long monoThisPointer,
            int paramValue);

        // WheelCollider
        [DllImport("engine")]
        public static extern bool WheelCollider_CUSTOM_GetGroundHit(
            long monoThisPointer,
            Int32 hit);
        [DllImport("engine")]
        public static extern void WheelCollider_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(
            long monoThisPointer,
            int paramValue);

        // WheelHit
        [DllImport("engine")]
        public static extern int WheelHit_CUSTOM_GetColliderHandle(
            long collider);

        // WheelJoint2D
        [DllImport("engine")]
        public static extern void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelJoint2D_CUSTOM_INTERNAL_get_motor(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void WheelJoint2D_CUSTOM_INTERNAL_set_motor(
            long monoThisPointer,
            int paramValue);

        // WindZone
        [DllImport("engine")]
        public static extern void WindZone_Set_Custom_PropMode(
            long monoThisPointer,
            Int32 paramValue);
    }
}
} // namespace UnityEngineProxy
