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
        [DllImport("engine")]
        public static extern bool Animation_Get_Custom_PropPlayAutomatically(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animation_Get_Custom_PropIsPlaying(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animation_Get_Custom_PropAnimatePhysics(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animation_Get_Custom_PropAnimateOnlyIfVisible(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animation_Set_Custom_PropPlayAutomatically(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Animation_Set_Custom_PropAnimatePhysics(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Animation_Set_Custom_PropAnimateOnlyIfVisible(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Animation_Get_Custom_PropWrapMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Animation_CUSTOM_GetClipCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Animation_CUSTOM_GetStateCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Animation_Get_Custom_PropCullingType(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Animation_Get_Custom_PropClip(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Animation_CUSTOM_GetState(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern long Animation_CUSTOM_GetStateAtIndex(
            long monoThisPointer,
            int index);
        [DllImport("engine")]
        public static extern bool Animation_CUSTOM_Play(
            long monoThisPointer,
            int animation,
            int mode);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_CrossFade(
            long monoThisPointer,
            int animation,
            Single fadeLength,
            Int32 mode);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_Blend(
            long monoThisPointer,
            int animation,
            Single targetWeight,
            Single fadeLength);
        [DllImport("engine")]
        public static extern long Animation_CUSTOM_CrossFadeQueued(
            long monoThisPointer,
            int animation,
            Single fadeLength,
            Int32 queue,
            Int32 mode);
        [DllImport("engine")]
        public static extern long Animation_CUSTOM_PlayQueued(
            long monoThisPointer,
            int animation,
            Int32 queue,
            Int32 mode);
        [DllImport("engine")]
        public static extern void Animation_CUSTOM_AddClip(
            long monoThisPointer,
            long clip,
            int newName,
            Int32 firstFrame,
            Int32 lastFrame,
            Boolean addLoopFrame);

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
        [DllImport("engine")]
        public static extern float AnimationClip_Get_Custom_PropLength(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationClip_Get_Custom_PropStartTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationClip_Get_Custom_PropStopTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationClip_Get_Custom_PropFrameRate(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimationClip_Set_Custom_PropFrameRate(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern int AnimationClip_Get_Custom_PropWrapMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimationClip_CUSTOM_AddEvent(
            long monoThisPointer,
            long evt);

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
        [DllImport("engine")]
        public static extern void AnimationCurve_CUSTOM_GetKey_Internal(
            int ret,
            long monoThisPointer,
            int index);
        [DllImport("engine")]
        public static extern Single AnimationCurve_CUSTOM_Evaluate(
            long monoThisPointer,
            Single time);
        [DllImport("engine")]
        public static extern Int32 AnimationCurve_CUSTOM_AddKey(
            long monoThisPointer,
            Single time,
            Single paramValue);
        [DllImport("engine")]
        public static extern Int32 AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(
            long monoThisPointer,
            Int32 key);
        [DllImport("engine")]
        public static extern Int32 AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(
            long monoThisPointer,
            Int32 index,
            Int32 key);
        [DllImport("engine")]
        public static extern void AnimationCurve_CUSTOM_SetKeys(
            long monoThisPointer,
            long keys);
        [DllImport("engine")]
        public static extern void AnimationCurve_CUSTOM_Init(
            long monoThisPointer,
            long keys);
        [DllImport("engine")]
        public static extern void AnimationCurve_CUSTOM_SmoothTangents(
            long monoThisPointer,
            Int32 index,
            Single weight);
        [DllImport("engine")]
        public static extern void AnimationCurve_CUSTOM_RemoveKey(
            long monoThisPointer,
            Int32 index);
        [DllImport("engine")]
        public static extern void AnimationCurve_Set_Custom_PropPreWrapMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void AnimationCurve_Set_Custom_PropPostWrapMode(
            long monoThisPointer,
            Int32 paramValue);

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
        [DllImport("engine")]
        public static extern void AnimationEvent_Set_Custom_PropFloatParameter(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AnimationEvent_Set_Custom_PropTime(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AnimationEvent_Set_Custom_PropFunctionName(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnimationEvent_Set_Custom_PropMessageOptions(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern float AnimationEvent_Get_Custom_PropFloatParameter(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationEvent_Get_Custom_PropTime(
            long monoThisPointer);

        // AnimationInfo
        [DllImport("engine")]
        public static extern long AnimationInfo_CUSTOM_ClipInstanceToScriptingObject(
            int instanceID);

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
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropWeight(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropTime(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropNormalizedTime(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropSpeed(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropNormalizedSpeed(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AnimationState_CUSTOM_AddMixingTransform(
            long monoThisPointer,
            long mix,
            Boolean recursive);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropWrapMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropLayer(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void AnimationState_CUSTOM_RemoveMixingTransform(
            long monoThisPointer,
            long mix);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropName(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void AnimationState_Set_Custom_PropBlendMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern float AnimationState_Get_Custom_PropWeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationState_Get_Custom_PropTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationState_Get_Custom_PropNormalizedTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationState_Get_Custom_PropSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationState_Get_Custom_PropNormalizedSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AnimationState_Get_Custom_PropLength(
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
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropHumanScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropGravityWeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropFeetPivotActive(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropPivotWeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropPlaybackTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropRecorderStartTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropRecorderStopTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropLeftFeetBottomHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Animator_Get_Custom_PropRightFeetBottomHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropFeetPivotActive(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropSpeed(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropPlaybackTime(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropRecorderStartTime(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropRecorderStopTime(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_Update(
            long monoThisPointer,
            float deltaTime);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropIsOptimizable(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropIsHuman(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropHasRootMotion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropApplyRootMotion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropHasTransformHierarchy(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropStabilizeFeet(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropIsMatchingTarget(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropLayersAffectMassCenter(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropIsInManagerList(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropLogWarnings(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Animator_Get_Custom_PropFireEvents(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropApplyRootMotion(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropStabilizeFeet(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_InterruptMatchTarget(
            long monoThisPointer,
            bool completeMatch);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropLayersAffectMassCenter(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropLogWarnings(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Animator_Set_Custom_PropFireEvents(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Animator_Get_Custom_PropUpdateMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Animator_Get_Custom_PropLayerCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Animator_Get_Custom_PropCullingMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Animator_CUSTOM_StringToHash(
            int name);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKPosition(
            long monoThisPointer,
            int goal,
            int goalPosition);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKRotation(
            long monoThisPointer,
            int goal,
            int goalRotation);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetIntegerString(
            long monoThisPointer,
            IntPtr name,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetIntegerID(
            long monoThisPointer,
            int id,
            int paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_GetIKPosition(
            int ret,
            long monoThisPointer,
            int goal);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_GetIKRotation(
            int ret,
            long monoThisPointer,
            int goal);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_GetCurrentAnimatorStateInfo(
            int ret,
            long monoThisPointer,
            int layerIndex);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_GetNextAnimatorStateInfo(
            int ret,
            long monoThisPointer,
            int layerIndex);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_GetAnimatorTransitionInfo(
            int ret,
            long monoThisPointer,
            int layerIndex);
        [DllImport("engine")]
        public static extern long Animator_Get_Custom_PropAvatarRoot(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Animator_Get_Custom_PropRuntimeAnimatorController(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Animator_Get_Custom_PropAvatar(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern Int32 Animator_CUSTOM_GetIntegerString(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern Int32 Animator_CUSTOM_GetIntegerID(
            long monoThisPointer,
            Int32 id);
        [DllImport("engine")]
        public static extern long Animator_CUSTOM_GetCurrentAnimationClipState(
            long monoThisPointer,
            int layerIndex);
        [DllImport("engine")]
        public static extern long Animator_CUSTOM_GetNextAnimationClipState(
            long monoThisPointer,
            int layerIndex);
        [DllImport("engine")]
        public static extern long Animator_CUSTOM_GetBoneTransform(
            long monoThisPointer,
            int humanBoneId);
        [DllImport("engine")]
        public static extern void Animator_Get_Custom_PropDeltaPosition(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_Get_Custom_PropDeltaRotation(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_Get_Custom_PropPivotPosition(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_Get_Custom_PropTargetPosition(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_Get_Custom_PropTargetRotation(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetIKPositionWeight(
            long monoThisPointer,
            int goal,
            float paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetIKRotationWeight(
            long monoThisPointer,
            int goal,
            float paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetLayerWeight(
            long monoThisPointer,
            int layerIndex,
            float weight);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetTarget(
            long monoThisPointer,
            int targetIndex,
            float targetNormalizedTime);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetFloatString(
            long monoThisPointer,
            int name,
            float paramValue);
        [DllImport("engine")]
        public static extern void Animator_CUSTOM_SetFloatID(
            long monoThisPointer,
            int id,
            float paramValue);
        [DllImport("engine")]
        public static extern float Animator_CUSTOM_GetIKPositionWeight(
            long monoThisPointer,
            int goal);
        [DllImport("engine")]
        public static extern float Animator_CUSTOM_GetIKRotationWeight(
            long monoThisPointer,
            int goal);
        [DllImport("engine")]
        public static extern float Animator_CUSTOM_GetLayerWeight(
            long monoThisPointer,
            int layerIndex);
        [DllImport("engine")]
        public static extern float Animator_CUSTOM_GetFloatString(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern float Animator_CUSTOM_GetFloatID(
            long monoThisPointer,
            int id);
        [DllImport("engine")]
        public static extern string Animator_CUSTOM_GetStats(
            long monoThisPointer);

        // AnimatorOverrideController
        [DllImport("engine")]
        public static extern void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern bool AnimatorOverrideController_CUSTOM_ShouldHideDuplicateOriginalClips(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(
            long monoThisPointer,
            IntPtr name,
            long clip);
        [DllImport("engine")]
        public static extern void AnimatorOverrideController_CUSTOM_Internal_SetClip(
            long monoThisPointer,
            long originalClip,
            long overrideClip);
        [DllImport("engine")]
        public static extern long AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AnimatorOverrideController_CUSTOM_GetOriginalClips(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AnimatorOverrideController_CUSTOM_GetOverrideClips(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AnimatorOverrideController_CUSTOM_Internal_GetClipByName(
            long monoThisPointer,
            int name,
            Boolean returnEffectiveClip);
        [DllImport("engine")]
        public static extern long AnimatorOverrideController_CUSTOM_Internal_GetClip(
            long monoThisPointer,
            long originalClip,
            Boolean returnEffectiveClip);

        // AnimatorUtility
        [DllImport("engine")]
        public static extern void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(
            long go);
        [DllImport("engine")]
        public static extern void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(
            long go,
            long exposedTransforms);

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
        [DllImport("engine")]
        public static extern float Application_CUSTOM_GetStreamProgressForLevelByName(
            int levelName);
        [DllImport("engine")]
        public static extern float Application_CUSTOM_GetStreamProgressForLevel(
            int levelIndex);
        [DllImport("engine")]
        public static extern int Application_CUSTOM_GetNumericUnityVersion(
            IntPtr version);
        [DllImport("engine")]
        public static extern long Application_CUSTOM_RequestUserAuthorization(
            int mode);
        [DllImport("engine")]
        public static extern long Application_CUSTOM_LoadLevelAsync(
            int monoLevelName,
            int index,
            bool additive,
            bool mustCompleteNextFrame);
        [DllImport("engine")]
        public static extern void Application_CUSTOM_SetLogCallbackDefined(
            bool defined,
            bool threaded);
        [DllImport("engine")]
        public static extern void Application_CUSTOM_ReplyToUserAuthorizationRequest(
            bool reply,
            bool remember);
        [DllImport("engine")]
        public static extern bool Application_Get_Custom_PropIsLoadingLevel();
        [DllImport("engine")]
        public static extern bool Application_Get_Custom_PropIsPlaying();
        [DllImport("engine")]
        public static extern bool Application_Get_Custom_PropIsEditor();
        [DllImport("engine")]
        public static extern bool Application_Get_Custom_PropIsWebPlayer();
        [DllImport("engine")]
        public static extern bool Application_Get_Custom_PropRunInBackground();
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_HasProLicense();
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_HasAdvancedLicense();
        [DllImport("engine")]
        public static extern bool Application_Get_Custom_PropWebSecurityEnabled();
        [DllImport("engine")]
        public static extern bool Application_Get_Custom_PropGenuine();
        [DllImport("engine")]
        public static extern bool Application_Get_Custom_PropGenuineCheckAvailable();
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_RunningOnAppThread();
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_RunningOnUIThread();
        [DllImport("engine")]
        public static extern void Application_Set_Custom_PropRunInBackground(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Application_CUSTOM_Quit();
        [DllImport("engine")]
        public static extern void Application_CUSTOM_CancelQuit();
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_InternalTryInvokeOnAppThread(
            long item,
            bool waitUntilDone);
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_InternalTryInvokeOnUIThread(
            long item,
            bool waitUntilDone);
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(
            int levelName);
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_CanStreamedLevelBeLoaded(
            int levelIndex);
        [DllImport("engine")]
        public static extern bool Application_CUSTOM_HasUserAuthorization(
            int mode);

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
        [DllImport("engine")]
        public static extern void AssetBundle_CUSTOM_Unload(
            long monoThisPointer,
            bool unloadAllLoadedObjects);
        [DllImport("engine")]
        public static extern long AssetBundle_Get_Custom_PropMainAsset(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AssetBundle_CUSTOM_LoadAll(
            long monoThisPointer,
            int type);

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
        [DllImport("engine")]
        public static extern void AsyncOperation_Set_Custom_PropPriority(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern float AsyncOperation_Get_Custom_PropProgress(
            long monoThisPointer);

        // AudioChorusFilter
        [DllImport("engine")]
        public static extern float AudioChorusFilter_Get_Custom_PropDryMix(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioChorusFilter_Get_Custom_PropWetMix1(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioChorusFilter_Get_Custom_PropWetMix2(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioChorusFilter_Get_Custom_PropWetMix3(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioChorusFilter_Get_Custom_PropDelay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioChorusFilter_Get_Custom_PropRate(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioChorusFilter_Get_Custom_PropDepth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioChorusFilter_Get_Custom_PropFeedback(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioChorusFilter_Set_Custom_PropDryMix(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioChorusFilter_Set_Custom_PropWetMix1(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioChorusFilter_Set_Custom_PropWetMix2(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioChorusFilter_Set_Custom_PropWetMix3(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioChorusFilter_Set_Custom_PropDelay(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioChorusFilter_Set_Custom_PropRate(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioChorusFilter_Set_Custom_PropDepth(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioChorusFilter_Set_Custom_PropFeedback(
            long monoThisPointer,
            float paramValue);

        // AudioClip
        [DllImport("engine")]
        public static extern float AudioClip_Get_Custom_PropLength(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioClip_Get_Custom_PropIsReadyToPlay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioClip_Get_Custom_PropSamples(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioClip_Get_Custom_PropChannels(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioClip_Get_Custom_PropFrequency(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioClip_CUSTOM_GetData(
            long monoThisPointer,
            long data,
            int offsetSamples);
        [DllImport("engine")]
        public static extern void AudioClip_CUSTOM_SetData(
            long monoThisPointer,
            long data,
            int offsetSamples);
        [DllImport("engine")]
        public static extern long AudioClip_CUSTOM_Construct_Internal();
        [DllImport("engine")]
        public static extern void AudioClip_CUSTOM_Init_Internal(
            long monoThisPointer,
            int name,
            int lengthSamples,
            int channels,
            int frequency,
            bool _3D,
            bool stream);

        // AudioDistortionFilter
        [DllImport("engine")]
        public static extern float AudioDistortionFilter_Get_Custom_PropDistortionLevel(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(
            long monoThisPointer,
            float paramValue);

        // AudioEchoFilter
        [DllImport("engine")]
        public static extern float AudioEchoFilter_Get_Custom_PropDelay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioEchoFilter_Get_Custom_PropDecayRatio(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioEchoFilter_Get_Custom_PropDryMix(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioEchoFilter_Get_Custom_PropWetMix(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioEchoFilter_Set_Custom_PropDelay(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioEchoFilter_Set_Custom_PropDryMix(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioEchoFilter_Set_Custom_PropWetMix(
            long monoThisPointer,
            float paramValue);

        // AudioHighPassFilter
        [DllImport("engine")]
        public static extern float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioHighPassFilter_Get_Custom_PropHighpassResonaceQ(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonaceQ(
            long monoThisPointer,
            float paramValue);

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
        [DllImport("engine")]
        public static extern int AudioListener_Get_Custom_PropVelocityUpdateMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern Boolean AudioListener_Get_Custom_PropPause();
        [DllImport("engine")]
        public static extern void AudioListener_Set_Custom_PropPause(
            bool paramValue);
        [DllImport("engine")]
        public static extern void AudioListener_CUSTOM_GetSpectrumDataHelper(
            long samples,
            int channel,
            int window);

        // AudioLowPassFilter
        [DllImport("engine")]
        public static extern float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioLowPassFilter_Get_Custom_PropLowpassResonaceQ(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonaceQ(
            long monoThisPointer,
            float paramValue);

        // AudioReverbFilter
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropReverbPreset(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropDryLevel(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropRoom(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropRoomHF(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropRoomRolloff(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropDecayTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropDiffusion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropDensity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropHfReference(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropRoomLF(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbFilter_Get_Custom_PropLFReference(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropDryLevel(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropRoom(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropRoomHF(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropRoomRolloff(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropDecayTime(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropDiffusion(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropDensity(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropHfReference(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropRoomLF(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbFilter_Set_Custom_PropLFReference(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern int AudioReverbFilter_Get_Custom_PropReverbPreset(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropMinDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropMaxDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropDecayTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropDecayHFRatio(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropReflectionsDelay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropReverbDelay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropHFReference(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropLFReference(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropDiffusion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioReverbZone_Get_Custom_PropDensity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropMinDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropMaxDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropDecayTime(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropDecayHFRatio(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropReflectionsDelay(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropReverbDelay(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropHFReference(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropLFReference(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropDiffusion(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void AudioReverbZone_Set_Custom_PropDensity(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern int AudioReverbZone_Get_Custom_PropReverbPreset(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioReverbZone_Get_Custom_PropRoom(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioReverbZone_Get_Custom_PropRoomHF(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioReverbZone_Get_Custom_PropRoomLF(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioReverbZone_Get_Custom_PropReflections(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioReverbZone_Get_Custom_PropReverb(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern double AudioSettings_Get_Custom_PropDspTime();
        [DllImport("engine")]
        public static extern void AudioSettings_Set_Custom_PropSpeakerMode(
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void AudioSettings_Set_Custom_PropOutputSampleRate(
            Int32 paramValue);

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
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropVolume(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropPitch(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropPanLevel(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropDopplerLevel(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropSpread(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropMinDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropMaxDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropPan(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropMinVolume(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropMaxVolume(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float AudioSource_Get_Custom_PropRolloffFactor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropVolume(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropPitch(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropTime(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_PlayDelayed(
            long monoThisPointer,
            Single delay);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropPanLevel(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropDopplerLevel(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropSpread(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropMinDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropMaxDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropPan(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropMinVolume(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropMaxVolume(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropRolloffFactor(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropIsPlaying(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropLoop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropIgnoreListenerVolume(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropPlayOnAwake(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropIgnoreListenerPause(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropBypassEffects(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropBypassListenerEffects(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropBypassReverbZones(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool AudioSource_Get_Custom_PropMute(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropLoop(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropIgnoreListenerVolume(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropPlayOnAwake(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropIgnoreListenerPause(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropBypassEffects(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropBypassListenerEffects(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropBypassReverbZones(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void AudioSource_Set_Custom_PropMute(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int AudioSource_Get_Custom_PropTimeSamples(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioSource_Get_Custom_PropVelocityUpdateMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioSource_Get_Custom_PropPriority(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int AudioSource_Get_Custom_PropRolloffMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long AudioSource_Get_Custom_PropClip(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_PlayOneShot(
            long monoThisPointer,
            long clip,
            float volumeScale);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_GetOutputDataHelper(
            long monoThisPointer,
            long samples,
            int channel);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_Play(
            long monoThisPointer,
            UInt64 delay);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_PlayScheduled(
            long monoThisPointer,
            Double time);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_SetScheduledStartTime(
            long monoThisPointer,
            Double time);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_SetScheduledEndTime(
            long monoThisPointer,
            Double time);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_GetSpectrumDataHelper(
            long monoThisPointer,
            long samples,
            Int32 channel,
            Int32 window);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_Stop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void AudioSource_CUSTOM_INTERNAL_CALL_Pause(
            long monoThisPointer);

        // Avatar
        [DllImport("engine")]
        public static extern bool Avatar_Get_Custom_PropIsValid(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Avatar_Get_Custom_PropIsHuman(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Avatar_CUSTOM_GetPreRotation(
            int ret,
            long monoThisPointer,
            int humanId);
        [DllImport("engine")]
        public static extern void Avatar_CUSTOM_GetPostRotation(
            int ret,
            long monoThisPointer,
            int humanId);
        [DllImport("engine")]
        public static extern void Avatar_CUSTOM_GetLimitSign(
            int ret,
            long monoThisPointer,
            int humanId);
        [DllImport("engine")]
        public static extern void Avatar_CUSTOM_SetParameter(
            long monoThisPointer,
            int parameterId,
            float paramValue);
        [DllImport("engine")]
        public static extern float Avatar_CUSTOM_GetAxisLength(
            long monoThisPointer,
            int humanId);
        [DllImport("engine")]
        public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(
            int ret,
            long monoThisPointer,
            Int32 humanId,
            Int32 uvw);
        [DllImport("engine")]
        public static extern void Avatar_CUSTOM_SetMuscleMinMax(
            long monoThisPointer,
            Int32 muscleId,
            Single min,
            Single max);

        // AvatarBuilder
        [DllImport("engine")]
        public static extern long AvatarBuilder_CUSTOM_INTERNAL_CALL_BuildHumanAvatar(
            long go,
            int monoHumanDescription);
        [DllImport("engine")]
        public static extern long AvatarBuilder_CUSTOM_BuildGenericAvatar(
            long go,
            int rootMotionTransformName);

        // Behaviour
        [DllImport("engine")]
        public static extern void Behaviour_Set_Custom_PropEnabled(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool Behaviour_Get_Custom_PropEnabled(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Behaviour_Get_Custom_PropIsActiveAndEnabled(
            long monoThisPointer);

        // Bounds
        [DllImport("engine")]
        public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(
            Int32 m,
            Int32 point);
        [DllImport("engine")]
        public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(
            int ray,
            int bounds,
            int distance);
        [DllImport("engine")]
        public static extern float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(
            int m,
            int point);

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
        [DllImport("engine")]
        public static extern int Caching_CUSTOM_GetVersionFromCache(
            IntPtr url);
        [DllImport("engine")]
        public static extern bool Caching_CUSTOM_Authorize(
            int name,
            int domain,
            long size,
            int expiration,
            int signature);
        [DllImport("engine")]
        public static extern long Caching_Get_Custom_PropSpaceFree();
        [DllImport("engine")]
        public static extern long Caching_Get_Custom_PropMaximumAvailableDiskSpace();
        [DllImport("engine")]
        public static extern long Caching_Get_Custom_PropSpaceOccupied();
        [DllImport("engine")]
        public static extern void Caching_Set_Custom_PropMaximumAvailableDiskSpace(
            long paramValue);
        [DllImport("engine")]
        public static extern bool Caching_CUSTOM_CleanCache();
        [DllImport("engine")]
        public static extern bool Caching_Get_Custom_PropEnabled();
        [DllImport("engine")]
        public static extern bool Caching_Get_Custom_PropReady();
        [DllImport("engine")]
        public static extern void Caching_Set_Custom_PropEnabled(
            bool paramValue);
        [DllImport("engine")]
        public static extern long Caching_Get_Custom_PropIndex();
        [DllImport("engine")]
        public static extern bool Caching_CUSTOM_CleanNamedCache(
            int name);
        [DllImport("engine")]
        public static extern bool Caching_CUSTOM_DeleteFromCache(
            int url);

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
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropFieldOfView(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropNearClipPlane(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropFarClipPlane(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropOrthographicSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropDepth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropAspect(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropPixelWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropPixelHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropStereoSeparation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_Get_Custom_PropStereoConvergence(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_CUSTOM_GetScreenWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Camera_CUSTOM_GetScreenHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropFieldOfView(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropNearClipPlane(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropFarClipPlane(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropOrthographicSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropDepth(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropAspect(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropStereoSeparation(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropStereoConvergence(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropHdr(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropOrthographic(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropUseOcclusionCulling(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropLayerCullSpherical(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropClearStencilAfterLightingPass(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Camera_Get_Custom_PropRenderingPath(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Camera_Get_Custom_PropActualRenderingPath(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Camera_Get_Custom_PropTransparencySortMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Camera_Get_Custom_PropCullingMask(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Camera_Get_Custom_PropEventMask(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Camera_Get_Custom_PropClearFlags(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Camera_Get_Custom_PropDepthTextureMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_SetTargetBuffersImpl(
            long monoThisPointer,
            int color,
            int depth);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_RenderWithShader(
            long monoThisPointer,
            long shader,
            IntPtr replacementTag);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_SetReplacementShader(
            long monoThisPointer,
            long shader,
            IntPtr replacementTag);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(
            int ret,
            long monoThisPointer,
            int clipPlane);
        [DllImport("engine")]
        public static extern long Camera_Get_Custom_PropTargetTexture(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Camera_Get_Custom_PropLayerCullDistances(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Camera_Set_Custom_PropLayerCullDistances(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern bool Camera_CUSTOM_Internal_RenderToCubemapRT(
            long monoThisPointer,
            long cubemap,
            int faceMask);
        [DllImport("engine")]
        public static extern bool Camera_CUSTOM_Internal_RenderToCubemapTexture(
            long monoThisPointer,
            long cubemap,
            int faceMask);
        [DllImport("engine")]
        public static extern void Camera_CUSTOM_SetTargetBuffersMRTImpl(
            long monoThisPointer,
            long color,
            int depth);
        [DllImport("engine")]
        public static extern long Camera_Get_Custom_PropMain();
        [DllImport("engine")]
        public static extern long Camera_Get_Custom_PropCurrent();
        [DllImport("engine")]
        public static extern long Camera_Get_Custom_PropAllCameras();
        [DllImport("engine")]
        public static extern bool Camera_Get_Custom_PropHdr(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Camera_Get_Custom_PropOrthographic(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Camera_Get_Custom_PropStereoEnabled(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Camera_Get_Custom_PropUseOcclusionCulling(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Camera_Get_Custom_PropLayerCullSpherical(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Camera_Get_Custom_PropClearStencilAfterLightingPass(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float Canvas_Get_Custom_PropScaleFactor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Canvas_Get_Custom_PropReferencePixelsPerUnit(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Canvas_Get_Custom_PropPlaneDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropScaleFactor(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropReferencePixelsPerUnit(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropPlaneDistance(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropOverridePixelPerfect(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropPixelPerfect(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Canvas_Set_Custom_PropOverrideSorting(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Canvas_Get_Custom_PropRenderMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Canvas_Get_Custom_PropRenderOrder(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Canvas_Get_Custom_PropSortingOrder(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Canvas_Get_Custom_PropSortingLayerID(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Canvas_Get_Custom_PropCachedSortingLayerValue(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Canvas_Get_Custom_PropWorldCamera(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Canvas_CUSTOM_GetDefaultCanvasMaterial();
        [DllImport("engine")]
        public static extern long Canvas_CUSTOM_GetDefaultCanvasTextMaterial();
        [DllImport("engine")]
        public static extern string Canvas_Get_Custom_PropSortingLayerName(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Canvas_Get_Custom_PropIsRootCanvas(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Canvas_Get_Custom_PropOverridePixelPerfect(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Canvas_Get_Custom_PropPixelPerfect(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Canvas_Get_Custom_PropOverrideSorting(
            long monoThisPointer);

        // CanvasGroup
        [DllImport("engine")]
        public static extern float CanvasGroup_Get_Custom_PropAlpha(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CanvasGroup_Set_Custom_PropAlpha(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void CanvasGroup_Set_Custom_PropInteractable(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void CanvasGroup_Set_Custom_PropBlocksRaycasts(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void CanvasGroup_Set_Custom_PropIgnoreParentGroups(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool CanvasGroup_Get_Custom_PropInteractable(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool CanvasGroup_Get_Custom_PropBlocksRaycasts(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(
            long monoThisPointer);

        // CanvasRenderer
        [DllImport("engine")]
        public static extern void CanvasRenderer_CUSTOM_Clear(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(
            long monoThisPointer,
            Int32 color);
        [DllImport("engine")]
        public static extern float CanvasRenderer_CUSTOM_GetAlpha(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CanvasRenderer_CUSTOM_SetAlpha(
            long monoThisPointer,
            float alpha);
        [DllImport("engine")]
        public static extern void CanvasRenderer_Set_Custom_PropIsMask(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int CanvasRenderer_Get_Custom_PropRelativeDepth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int CanvasRenderer_Get_Custom_PropAbsoluteDepth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CanvasRenderer_CUSTOM_SetMaterial(
            long monoThisPointer,
            long material,
            long texture);
        [DllImport("engine")]
        public static extern long CanvasRenderer_CUSTOM_GetMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CanvasRenderer_CUSTOM_GetColor(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CanvasRenderer_CUSTOM_SetVerticesInternalArray(
            long monoThisPointer,
            long vertices,
            int size);
        [DllImport("engine")]
        public static extern bool CanvasRenderer_Get_Custom_PropIsMask(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float CapsuleCollider_Get_Custom_PropRadius(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float CapsuleCollider_Get_Custom_PropHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CapsuleCollider_Set_Custom_PropRadius(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void CapsuleCollider_Set_Custom_PropHeight(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern int CapsuleCollider_Get_Custom_PropDirection(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float CharacterController_Get_Custom_PropRadius(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float CharacterController_Get_Custom_PropHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float CharacterController_Get_Custom_PropSlopeLimit(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float CharacterController_Get_Custom_PropStepOffset(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CharacterController_Set_Custom_PropRadius(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void CharacterController_Set_Custom_PropHeight(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void CharacterController_Set_Custom_PropSlopeLimit(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void CharacterController_Set_Custom_PropStepOffset(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool CharacterController_Get_Custom_PropIsGrounded(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool CharacterController_Get_Custom_PropDetectCollisions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int CharacterController_Get_Custom_PropCollisionFlags(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern Int32 CharacterController_CUSTOM_INTERNAL_CALL_Move(
            long monoThisPointer,
            Int32 motion);
        [DllImport("engine")]
        public static extern void CharacterController_Set_Custom_PropDetectCollisions(
            long monoThisPointer,
            bool paramValue);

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
        [DllImport("engine")]
        public static extern float CircleCollider2D_Get_Custom_PropRadius(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void CircleCollider2D_Set_Custom_PropRadius(
            long monoThisPointer,
            Single paramValue);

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
        [DllImport("engine")]
        public static extern float Cloth_Get_Custom_PropBendingStiffness(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Cloth_Get_Custom_PropStretchingStiffness(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Cloth_Get_Custom_PropDamping(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Cloth_Get_Custom_PropThickness(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Cloth_Set_Custom_PropBendingStiffness(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Cloth_Set_Custom_PropStretchingStiffness(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Cloth_Set_Custom_PropDamping(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Cloth_Set_Custom_PropThickness(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool Cloth_Get_Custom_PropUseGravity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Cloth_Get_Custom_PropSelfCollision(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Cloth_Get_Custom_PropEnabled(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Cloth_Get_Custom_PropVertices(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Cloth_Get_Custom_PropNormals(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Cloth_Set_Custom_PropUseGravity(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Cloth_Set_Custom_PropSelfCollision(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Cloth_Set_Custom_PropEnabled(
            long monoThisPointer,
            bool paramValue);

        // ClothRenderer
        [DllImport("engine")]
        public static extern bool ClothRenderer_Get_Custom_PropPauseWhenNotVisible(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ClothRenderer_Set_Custom_PropPauseWhenNotVisible(
            long monoThisPointer,
            bool paramValue);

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
        [DllImport("engine")]
        public static extern void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern Boolean Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(
            long col,
            Int32 ray,
            Int32 hitInfo,
            float distance);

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
        [DllImport("engine")]
        public static extern bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(
            long monoThisPointer,
            int point);

        // CombineInstance
        [DllImport("engine")]
        public static extern long CombineInstance_CUSTOM_InternalGetMesh(
            int monoThisPointer,
            int instanceID);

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
        [DllImport("engine")]
        public static extern double Compass_Get_Custom_PropTimestamp(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Compass_Get_Custom_PropMagneticHeading(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Compass_Get_Custom_PropTrueHeading(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Compass_Get_Custom_PropHeadingAccuracy(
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
        [DllImport("engine")]
        public static extern void Component_Set_Custom_PropActive(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern long Component_CUSTOM_InternalGetTransform(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropRigidbody(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropRigidbody2D(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropCamera(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropLight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropAnimation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropConstantForce(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropRenderer(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropAudio(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropGuiText(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropGuiElement(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropGuiTexture(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropCollider(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropCollider2D(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropHingeJoint(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropParticleEmitter(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_Get_Custom_PropParticleSystem(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_CUSTOM_InternalGetGameObject(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Component_CUSTOM_GetComponent(
            long monoThisPointer,
            int type);
        [DllImport("engine")]
        public static extern long Component_CUSTOM_GetComponents(
            long monoThisPointer,
            int type);
        [DllImport("engine")]
        public static extern long Component_CUSTOM_GetComponentsWithCorrectReturnType(
            long monoThisPointer,
            int type);
        [DllImport("engine")]
        public static extern string Component_Get_Custom_PropTag(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Component_CUSTOM_GetComponentsForListInternal(
            long monoThisPointer,
            int searchType,
            int listElementType,
            bool recursive,
            bool includeInactive,
            long resultList);
        [DllImport("engine")]
        public static extern bool Component_Get_Custom_PropActive(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern void ComputeBuffer_CUSTOM_InitBuffer(
            long buf,
            int count,
            int stride,
            int type);
        [DllImport("engine")]
        public static extern void ComputeBuffer_CUSTOM_InternalSetData(
            long monoThisPointer,
            long data,
            int elemSize);
        [DllImport("engine")]
        public static extern void ComputeBuffer_CUSTOM_InternalGetData(
            long monoThisPointer,
            long data,
            int elemSize);
        [DllImport("engine")]
        public static extern void ComputeBuffer_CUSTOM_CopyCount(
            long src,
            long dst,
            int dstOffset);

        // ComputeShader
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_Dispatch(
            long monoThisPointer,
            int kernelIndex,
            int threadsX,
            int threadsY,
            int threadsZ);
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_SetInt(
            long monoThisPointer,
            IntPtr name,
            int val);
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(
            long monoThisPointer,
            IntPtr name,
            int val);
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_SetTexture(
            long monoThisPointer,
            int kernelIndex,
            int name,
            long texture);
        [DllImport("engine")]
        public static extern Int32 ComputeShader_CUSTOM_FindKernel(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_Internal_SetFloats(
            long monoThisPointer,
            int name,
            long values);
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_Internal_SetInts(
            long monoThisPointer,
            int name,
            long values);
        [DllImport("engine")]
        public static extern void ComputeShader_CUSTOM_SetFloat(
            long monoThisPointer,
            int name,
            float val);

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
        [DllImport("engine")]
        public static extern float ConfigurableJoint_Get_Custom_PropProjectionDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ConfigurableJoint_Get_Custom_PropProjectionAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropProjectionDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropProjectionAngle(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ConfigurableJoint_Get_Custom_PropXMotion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ConfigurableJoint_Get_Custom_PropYMotion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ConfigurableJoint_Get_Custom_PropZMotion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ConfigurableJoint_Get_Custom_PropAngularXMotion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ConfigurableJoint_Get_Custom_PropAngularYMotion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ConfigurableJoint_Get_Custom_PropAngularZMotion(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ConfigurableJoint_Get_Custom_PropRotationDriveMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ConfigurableJoint_Get_Custom_PropProjectionMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void ConfigurableJoint_Set_Custom_PropSwapBodies(
            long monoThisPointer,
            bool paramValue);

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

        // CrashReport
        [DllImport("engine")]
        public static extern void CrashReport_CUSTOM_GetReportData(
            int id,
            int secondsSinceUnixEpoch,
            long text);
        [DllImport("engine")]
        public static extern long CrashReport_CUSTOM_GetReports();
        [DllImport("engine")]
        public static extern bool CrashReport_CUSTOM_RemoveReport(
            int id);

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
        [DllImport("engine")]
        public static extern int Cubemap_Get_Custom_PropFormat(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Cubemap_CUSTOM_SetPixels(
            long monoThisPointer,
            long colors,
            Int32 face,
            Int32 miplevel);

        // Cursor
        [DllImport("engine")]
        public static extern void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(
            long texture,
            int hotspot,
            int cursorMode);
        [DllImport("engine")]
        public static extern void Cursor_CUSTOM_SetCustomCursor(
            uint id);

        // DataUtility
        [DllImport("engine")]
        public static extern void DataUtility_CUSTOM_Internal_GetMinSize(
            long sprite,
            int output);
        [DllImport("engine")]
        public static extern void DataUtility_CUSTOM_GetInnerUV(
            int ret,
            long sprite);
        [DllImport("engine")]
        public static extern void DataUtility_CUSTOM_GetOuterUV(
            int ret,
            long sprite);
        [DllImport("engine")]
        public static extern void DataUtility_CUSTOM_GetPadding(
            int ret,
            long sprite);

        // Debug
        [DllImport("engine")]
        public static extern bool Debug_Get_Custom_PropDeveloperConsoleVisible();
        [DllImport("engine")]
        public static extern bool Debug_Get_Custom_PropIsDebugBuild();
        [DllImport("engine")]
        public static extern void Debug_Set_Custom_PropDeveloperConsoleVisible(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Debug_CUSTOM_INTERNAL_CALL_DrawLine(
            int start,
            int end,
            int color,
            float duration,
            bool depthTest);
        [DllImport("engine")]
        public static extern void Debug_CUSTOM_Internal_Log(
            int level,
            int msg,
            long obj);
        [DllImport("engine")]
        public static extern void Debug_CUSTOM_Break();
        [DllImport("engine")]
        public static extern void Debug_CUSTOM_DebugBreak();
        [DllImport("engine")]
        public static extern void Debug_CUSTOM_ClearDeveloperConsole();
        [DllImport("engine")]
        public static extern void Debug_CUSTOM_OpenConsoleFile();
        [DllImport("engine")]
        public static extern void Debug_CUSTOM_Internal_LogException(
            long exception,
            long obj);

        // Directory
        [DllImport("engine")]
        public static extern void Directory_CUSTOM_CreateDirectory(
            int path);
        [DllImport("engine")]
        public static extern void Directory_CUSTOM_Delete(
            int path);
        [DllImport("engine")]
        public static extern bool Directory_CUSTOM_Exists(
            int path);

        // Display
        [DllImport("engine")]
        public static extern void Display_CUSTOM_ActivateDisplayImpl(
            int nativeDisplay);
        [DllImport("engine")]
        public static extern void Display_CUSTOM_GetSystemExtImpl(
            int nativeDisplay,
            int w,
            int h);
        [DllImport("engine")]
        public static extern void Display_CUSTOM_GetRenderingExtImpl(
            int nativeDisplay,
            int w,
            int h);
        [DllImport("engine")]
        public static extern void Display_CUSTOM_GetRenderingBuffersImpl(
            int nativeDisplay,
            int color,
            int depth);
        [DllImport("engine")]
        public static extern void Display_CUSTOM_SetRenderingResolutionImpl(
            int nativeDisplay,
            int w,
            int h);

        // DistanceJoint2D
        [DllImport("engine")]
        public static extern float DistanceJoint2D_Get_Custom_PropDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void DistanceJoint2D_Set_Custom_PropDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void DistanceJoint2D_CUSTOM_DistanceJoint2D_CUSTOM_INTERNAL_GetReactionForce(
            long joint,
            float timeStep,
            int paramValue);
        [DllImport("engine")]
        public static extern float DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(
            long monoThisPointer,
            float timeStep);

        // EdgeCollider2D
        [DllImport("engine")]
        public static extern int EdgeCollider2D_Get_Custom_PropEdgeCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int EdgeCollider2D_Get_Custom_PropPointCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long EdgeCollider2D_Get_Custom_PropPoints(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void EdgeCollider2D_Set_Custom_PropPoints(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void EdgeCollider2D_CUSTOM_Reset(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern int Event_Get_Custom_PropCharacter(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Event_Set_Custom_PropCharacter(
            long monoThisPointer,
            char paramValue);
        [DllImport("engine")]
        public static extern void Event_Set_Custom_PropPressure(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern Int32 Event_CUSTOM_GetTypeForControl(
            long monoThisPointer,
            Int32 controlID);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_InitCopy(
            long monoThisPointer,
            long other);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_InitPtr(
            long monoThisPointer,
            Int32 ptr);
        [DllImport("engine")]
        public static extern void Event_Set_Custom_PropType(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_Internal_GetMousePosition(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Event_CUSTOM_Internal_GetMouseDelta(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Event_Set_Custom_PropButton(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Event_Set_Custom_PropModifiers(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Event_Set_Custom_PropClickCount(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Event_Set_Custom_PropCommandName(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Event_Set_Custom_PropKeyCode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern float Event_Get_Custom_PropPressure(
            long monoThisPointer);

        // File
        [DllImport("engine")]
        public static extern void File_CUSTOM_Delete(
            int path);
        [DllImport("engine")]
        public static extern long File_CUSTOM_ReadAllBytes(
            int path);
        [DllImport("engine")]
        public static extern void File_CUSTOM_WriteAllBytes(
            int path,
            long bytes);
        [DllImport("engine")]
        public static extern bool File_CUSTOM_Exists(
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
        [DllImport("engine")]
        public static extern int Font_Get_Custom_PropFontSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Font_CUSTOM_RequestCharactersInTexture(
            long monoThisPointer,
            int characters,
            int size,
            int style);
        [DllImport("engine")]
        public static extern long Font_Get_Custom_PropMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Font_Get_Custom_PropFontNames(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Font_Get_Custom_PropCharacterInfo(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Font_Set_Custom_PropFontNames(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Font_Set_Custom_PropCharacterInfo(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Font_CUSTOM_Internal_CreateFont(
            long _font,
            int name);
        [DllImport("engine")]
        public static extern bool Font_Get_Custom_PropDynamic(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern Boolean GL_Get_Custom_PropWireframe();
        [DllImport("engine")]
        public static extern Boolean GL_Get_Custom_PropSRGBWrite();
        [DllImport("engine")]
        public static extern void GL_Set_Custom_PropWireframe(
            bool paramValue);
        [DllImport("engine")]
        public static extern void GL_Set_Custom_PropSRGBWrite(
            bool paramValue);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_SetRevertBackfacing(
            bool revertBackFaces);
        [DllImport("engine")]
        public static extern void GL_CUSTOM_End();
        [DllImport("engine")]
        public static extern void GL_CUSTOM_LoadOrtho();
        [DllImport("engine")]
        public static extern void GL_CUSTOM_LoadPixelMatrix();
        [DllImport("engine")]
        public static extern void GL_CUSTOM_LoadIdentity();
        [DllImport("engine")]
        public static extern void GL_CUSTOM_PushMatrix();
        [DllImport("engine")]
        public static extern void GL_CUSTOM_PopMatrix();
        [DllImport("engine")]
        public static extern void GL_CUSTOM_InvalidateState();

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
        [DllImport("engine")]
        public static extern Boolean GUI_Get_Custom_PropChanged();
        [DllImport("engine")]
        public static extern Boolean GUI_Get_Custom_PropEnabled();
        [DllImport("engine")]
        public static extern Boolean GUI_Get_Custom_PropUsePageScrollbars();
        [DllImport("engine")]
        public static extern void GUI_Set_Custom_PropChanged(
            bool paramValue);
        [DllImport("engine")]
        public static extern void GUI_Set_Custom_PropEnabled(
            bool paramValue);
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_InitializeGUIClipTexture();
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_InternalRepaintEditorWindow();
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_UnfocusWindow();
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_Internal_BeginWindows();
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_Internal_EndWindows();
        [DllImport("engine")]
        public static extern void GUI_CUSTOM_INTERNAL_CALL_DoLabel(
            int position,
            long content,
            int style);
        [DllImport("engine")]
        public static extern long GUI_Get_Custom_PropBlendMaterial();
        [DllImport("engine")]
        public static extern long GUI_Get_Custom_PropBlitMaterial();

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
        [DllImport("engine")]
        public static extern bool GUIClip_Get_Custom_PropEnabled();
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_Pop();
        [DllImport("engine")]
        public static extern void GUIClip_CUSTOM_Reapply();

        // GUIElement
        [DllImport("engine")]
        public static extern void GUIElement_CUSTOM_GetScreenRect(
            int ret,
            long monoThisPointer,
            long camera);
        [DllImport("engine")]
        public static extern bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(
            long monoThisPointer,
            int screenPosition,
            long camera);

        // GUILayer
        [DllImport("engine")]
        public static extern long GUILayer_CUSTOM_INTERNAL_CALL_HitTest(
            long monoThisPointer,
            int screenPosition);

        // GUILayoutUtility
        [DllImport("engine")]
        public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(
            int windowID,
            int r);
        [DllImport("engine")]
        public static extern void GUILayoutUtility_CUSTOM_Internal_GetWindowRect(
            int ret,
            int windowID);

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
        [DllImport("engine")]
        public static extern float GUIStyle_CUSTOM_Internal_GetLineHeight(
            int target);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_Internal_CalcSize(
            int target,
            long content,
            int ret);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_AssignStyleState(
            long monoThisPointer,
            Int32 idx,
            Int32 srcStyleState);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_AssignRectOffset(
            long monoThisPointer,
            Int32 idx,
            Int32 srcRectOffset);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(
            Int32 target,
            long content,
            Int32 minWidth,
            Int32 maxWidth);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropFixedWidth(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropFixedHeight(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern Int32 GUIStyle_CUSTOM_GetStyleStatePtr(
            long monoThisPointer,
            Int32 idx);
        [DllImport("engine")]
        public static extern Int32 GUIStyle_CUSTOM_GetRectOffsetPtr(
            long monoThisPointer,
            Int32 idx);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_InitCopy(
            long monoThisPointer,
            long other);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropName(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropImagePosition(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropAlignment(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropClipping(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_SetFontInternal(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropFontSize(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_Set_Custom_PropFontStyle(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_Internal_Draw(
            long content,
            int arguments);
        [DllImport("engine")]
        public static extern void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(
            long content,
            int arguments);
        [DllImport("engine")]
        public static extern float GUIStyle_Get_Custom_PropFixedWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float GUIStyle_Get_Custom_PropFixedHeight(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern void GUIStyleState_CUSTOM_SetBackgroundInternal(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void GUIStyleState_CUSTOM_INTERNAL_get_textColor(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void GUIStyleState_CUSTOM_INTERNAL_set_textColor(
            long monoThisPointer,
            Int32 paramValue);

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
        [DllImport("engine")]
        public static extern float GUIText_Get_Custom_PropLineSpacing(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float GUIText_Get_Custom_PropTabSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropLineSpacing(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropTabSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void GUIText_Set_Custom_PropRichText(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int GUIText_Get_Custom_PropAlignment(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int GUIText_Get_Custom_PropAnchor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int GUIText_Get_Custom_PropFontSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int GUIText_Get_Custom_PropFontStyle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GUIText_Get_Custom_PropMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GUIText_Get_Custom_PropFont(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string GUIText_Get_Custom_PropText(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GUIText_Get_Custom_PropRichText(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern long GUITexture_Get_Custom_PropTexture(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GUITexture_Get_Custom_PropBorder(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void GUITexture_Set_Custom_PropBorder(
            long monoThisPointer,
            long paramValue);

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
        [DllImport("engine")]
        public static extern long GUIUtility_CUSTOM_Internal_GetDefaultSkin(
            int skinMode);
        [DllImport("engine")]
        public static extern long GUIUtility_CUSTOM_Internal_GetBuiltinSkin(
            int skin);
        [DllImport("engine")]
        public static extern Int32 GUIUtility_CUSTOM_GetControlID(
            Int32 hint,
            Int32 focus);
        [DllImport("engine")]
        public static extern bool GUIUtility_Get_Custom_PropMouseUsed();
        [DllImport("engine")]
        public static extern bool GUIUtility_Get_Custom_PropHasModalWindow();
        [DllImport("engine")]
        public static extern bool GUIUtility_Get_Custom_PropTextFieldInput();
        [DllImport("engine")]
        public static extern void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(
            bool paramValue);
        [DllImport("engine")]
        public static extern void GUIUtility_Set_Custom_PropMouseUsed(
            bool paramValue);
        [DllImport("engine")]
        public static extern void GUIUtility_Set_Custom_PropTextFieldInput(
            bool paramValue);
        [DllImport("engine")]
        public static extern void GUIUtility_CUSTOM_UpdateUndoName();
        [DllImport("engine")]
        public static extern void GUIUtility_CUSTOM_Internal_ExitGUI();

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
        [DllImport("engine")]
        public static extern bool GameObject_Get_Custom_PropIsStatic(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GameObject_Get_Custom_PropIsStaticBatchable(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GameObject_Get_Custom_PropActive(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GameObject_Get_Custom_PropActiveSelf(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool GameObject_Get_Custom_PropActiveInHierarchy(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void GameObject_Set_Custom_PropIsStatic(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void GameObject_Set_Custom_PropActive(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_SetActive(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_SetActiveRecursively(
            long monoThisPointer,
            bool state);
        [DllImport("engine")]
        public static extern int GameObject_Get_Custom_PropLayer(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_CreatePrimitive(
            int type);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropTransform(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropRigidbody(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropRigidbody2D(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropCamera(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropLight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropAnimation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropConstantForce(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropRenderer(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropAudio(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropGuiText(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropGuiElement(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropGuiTexture(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropCollider(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropCollider2D(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropHingeJoint(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropParticleEmitter(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_Get_Custom_PropParticleSystem(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_FindGameObjectWithTag(
            int tag);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_FindGameObjectsWithTag(
            int tag);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_Find(
            int name);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_GetComponent(
            long monoThisPointer,
            int type);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_GetComponentByName(
            long monoThisPointer,
            int type);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_AddComponent(
            long monoThisPointer,
            int className);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_Internal_AddComponentWithType(
            long monoThisPointer,
            int componentType);
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_SampleAnimation(
            long monoThisPointer,
            long animation,
            float time);
        [DllImport("engine")]
        public static extern string GameObject_Get_Custom_PropTag(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long GameObject_CUSTOM_GetComponentsInternal(
            long monoThisPointer,
            int type,
            Boolean isGenericTypeArray,
            Boolean recursive,
            Boolean includeInactive,
            Boolean reverse);
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_SendMessageUpwards(
            long monoThisPointer,
            int methodName,
            long paramValue,
            Int32 options);
        [DllImport("engine")]
        public static extern void GameObject_CUSTOM_Internal_CreateGameObject(
            long mono,
            int name);

        // GeometryUtility
        [DllImport("engine")]
        public static extern bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(
            long planes,
            int bounds);
        [DllImport("engine")]
        public static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(
            long planes,
            Int32 worldToProjectionMatrix);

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
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(
            int screenRect,
            long texture,
            int leftBorder,
            int rightBorder,
            int topBorder,
            int bottomBorder,
            long mat);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(
            int center,
            float fov,
            float maxRange,
            float minRange,
            float aspect);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(
            int center,
            float radius);
        [DllImport("engine")]
        public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(
            int center,
            float radius);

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
        [DllImport("engine")]
        public static extern void Gradient_Set_Custom_PropColorKeys(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Gradient_Set_Custom_PropAlphaKeys(
            long monoThisPointer,
            long paramValue);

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
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(
            long mesh,
            int matrix,
            int materialIndex);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_DrawProcedural(
            int topology,
            int vertexCount,
            int instanceCount);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_SetRT(
            long rt,
            int mipLevel,
            int face);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(
            long mesh,
            int position,
            int rotation,
            int materialIndex);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(
            Int32 index,
            long uav);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_ClearRandomWriteTargets();
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_DrawProceduralIndirect(
            int topology,
            long bufferWithArgs,
            int argsOffset);
        [DllImport("engine")]
        public static extern void Graphics_CUSTOM_Internal_SetRTBuffers(
            long colorBuffers,
            Int32 depthBuffer);

        // Gyroscope
        [DllImport("engine")]
        public static extern float Gyroscope_CUSTOM_getUpdateInterval_Internal(
            int idx);
        [DllImport("engine")]
        public static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(
            int idx,
            float interval);
        [DllImport("engine")]
        public static extern void Gyroscope_CUSTOM_setEnabled_Internal(
            int idx,
            bool enabled);
        [DllImport("engine")]
        public static extern void Gyroscope_CUSTOM_rotationRate_Internal(
            int ret,
            int idx);
        [DllImport("engine")]
        public static extern void Gyroscope_CUSTOM_rotationRateUnbiased_Internal(
            int ret,
            int idx);
        [DllImport("engine")]
        public static extern void Gyroscope_CUSTOM_gravity_Internal(
            int ret,
            int idx);
        [DllImport("engine")]
        public static extern void Gyroscope_CUSTOM_userAcceleration_Internal(
            int ret,
            int idx);
        [DllImport("engine")]
        public static extern void Gyroscope_CUSTOM_attitude_Internal(
            int ret,
            int idx);
        [DllImport("engine")]
        public static extern bool Gyroscope_CUSTOM_getEnabled_Internal(
            int idx);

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
        [DllImport("engine")]
        public static extern float HingeJoint_Get_Custom_PropVelocity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float HingeJoint_Get_Custom_PropAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool HingeJoint_Get_Custom_PropUseMotor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool HingeJoint_Get_Custom_PropUseLimits(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool HingeJoint_Get_Custom_PropUseSpring(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void HingeJoint_Set_Custom_PropUseMotor(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint_Set_Custom_PropUseLimits(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint_Set_Custom_PropUseSpring(
            long monoThisPointer,
            bool paramValue);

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
        [DllImport("engine")]
        public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float HingeJoint2D_Get_Custom_PropJointAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool HingeJoint2D_Get_Custom_PropUseMotor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool HingeJoint2D_Get_Custom_PropUseLimits(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void HingeJoint2D_Set_Custom_PropUseMotor(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void HingeJoint2D_Set_Custom_PropUseLimits(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int HingeJoint2D_Get_Custom_PropLimitState(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void HingeJoint2D_CUSTOM_HingeJoint2D_CUSTOM_INTERNAL_GetReactionForce(
            long joint,
            float timeStep,
            int paramValue);
        [DllImport("engine")]
        public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(
            long monoThisPointer,
            float timeStep);
        [DllImport("engine")]
        public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(
            long monoThisPointer,
            float timeStep);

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
        [DllImport("engine")]
        public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMin(
            int i);
        [DllImport("engine")]
        public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMax(
            int i);
        [DllImport("engine")]
        public static extern int HumanTrait_CUSTOM_BoneFromMuscle(
            int i);
        [DllImport("engine")]
        public static extern Int32 HumanTrait_CUSTOM_MuscleFromBone(
            Int32 i,
            Int32 dofIndex);
        [DllImport("engine")]
        public static extern long HumanTrait_Get_Custom_PropMuscleName();
        [DllImport("engine")]
        public static extern long HumanTrait_Get_Custom_PropBoneName();
        [DllImport("engine")]
        public static extern bool HumanTrait_CUSTOM_RequiredBone(
            int i);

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
        [DllImport("engine")]
        public static extern float Input_CUSTOM_GetAxis(
            int axisName);
        [DllImport("engine")]
        public static extern float Input_CUSTOM_GetAxisRaw(
            int axisName);
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropCompensateSensors();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropIsGyroAvailable();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropMousePresent();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropSimulateMouseWithTouches();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropAnyKey();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropAnyKeyDown();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropTouchSupported();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropMultiTouchEnabled();
        [DllImport("engine")]
        public static extern bool Input_Get_Custom_PropImeIsSelected();
        [DllImport("engine")]
        public static extern void Input_Set_Custom_PropCompensateSensors(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Input_Set_Custom_PropSimulateMouseWithTouches(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Input_Set_Custom_PropMultiTouchEnabled(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Input_CUSTOM_GetAccelerationEvent(
            int ret,
            int index);
        [DllImport("engine")]
        public static extern void Input_CUSTOM_GetTouch(
            int ret,
            int index);
        [DllImport("engine")]
        public static extern void Input_CUSTOM_ResetInputAxes();
        [DllImport("engine")]
        public static extern long Input_CUSTOM_GetJoystickNames();
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetKeyInt(
            int key);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetKeyString(
            int name);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetKeyUpInt(
            int key);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetKeyUpString(
            int name);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetKeyDownInt(
            int key);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetKeyDownString(
            int name);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetButton(
            int buttonName);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetButtonDown(
            int buttonName);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetButtonUp(
            int buttonName);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetMouseButton(
            int button);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetMouseButtonDown(
            int button);
        [DllImport("engine")]
        public static extern bool Input_CUSTOM_GetMouseButtonUp(
            int button);

        // InteractiveCloth
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropMesh(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern float InteractiveCloth_Get_Custom_PropFriction(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float InteractiveCloth_Get_Custom_PropDensity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float InteractiveCloth_Get_Custom_PropPressure(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float InteractiveCloth_Get_Custom_PropCollisionResponse(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float InteractiveCloth_Get_Custom_PropTearFactor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float InteractiveCloth_Get_Custom_PropAttachmentTearFactor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float InteractiveCloth_Get_Custom_PropAttachmentResponse(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropFriction(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropDensity(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropPressure(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropCollisionResponse(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropTearFactor(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropAttachmentTearFactor(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void InteractiveCloth_Set_Custom_PropAttachmentResponse(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool InteractiveCloth_Get_Custom_PropIsTeared(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long InteractiveCloth_Get_Custom_PropMesh(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPosition(
            long monoThisPointer,
            Int32 force,
            Int32 position,
            float radius,
            Int32 mode);
        [DllImport("engine")]
        public static extern void InteractiveCloth_CUSTOM_AttachToCollider(
            long monoThisPointer,
            long collider,
            Boolean tearable,
            Boolean twoWayInteraction);
        [DllImport("engine")]
        public static extern void InteractiveCloth_CUSTOM_DetachFromCollider(
            long monoThisPointer,
            long collider);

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
        [DllImport("engine")]
        public static extern float Joint_Get_Custom_PropBreakForce(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Joint_Get_Custom_PropBreakTorque(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Joint_Set_Custom_PropBreakForce(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Joint_Set_Custom_PropBreakTorque(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Joint_Get_Custom_PropEnableCollision(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Joint_Get_Custom_PropConnectedBody(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Joint_Set_Custom_PropEnableCollision(
            long monoThisPointer,
            bool paramValue);

        // Joint2D
        [DllImport("engine")]
        public static extern void Joint2D_Set_Custom_PropConnectedBody(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern bool Joint2D_Get_Custom_PropCollideConnected(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Joint2D_Set_Custom_PropCollideConnected(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern long Joint2D_Get_Custom_PropConnectedBody(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float LODGroup_Get_Custom_PropSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void LODGroup_Set_Custom_PropSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void LODGroup_Set_Custom_PropEnabled(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int LODGroup_Get_Custom_PropLodCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void LODGroup_CUSTOM_SetLODS(
            long monoThisPointer,
            long scriptingLODs);
        [DllImport("engine")]
        public static extern bool LODGroup_Get_Custom_PropEnabled(
            long monoThisPointer);

        // Launcher
        [DllImport("engine")]
        public static extern void Launcher_CUSTOM_InternalLaunchFileWithPicker(
            int fileExtension);
        [DllImport("engine")]
        public static extern void Launcher_CUSTOM_LaunchFile(
            Int32 folder,
            int relativeFilePath,
            bool showWarning);
        [DllImport("engine")]
        public static extern void Launcher_CUSTOM_InternalLaunchUri(
            IntPtr uri,
            bool showWarning);

        // LayerMask
        [DllImport("engine")]
        public static extern int LayerMask_CUSTOM_NameToLayer(
            int layerName);
        [DllImport("engine")]
        public static extern string LayerMask_CUSTOM_LayerToName(
            Int32 layer);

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
        [DllImport("engine")]
        public static extern float LensFlare_Get_Custom_PropBrightness(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float LensFlare_Get_Custom_PropFadeSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void LensFlare_Set_Custom_PropBrightness(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void LensFlare_Set_Custom_PropFadeSpeed(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern long LensFlare_Get_Custom_PropFlare(
            long monoThisPointer);

        // LicenseInformation
        [DllImport("engine")]
        public static extern bool LicenseInformation_Get_Custom_PropIsOnAppTrial();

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
        [DllImport("engine")]
        public static extern float Light_Get_Custom_PropIntensity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Light_Get_Custom_PropShadowStrength(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Light_Get_Custom_PropShadowBias(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Light_Get_Custom_PropShadowSoftness(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Light_Get_Custom_PropShadowSoftnessFade(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Light_Get_Custom_PropRange(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Light_Get_Custom_PropSpotAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Light_Get_Custom_PropCookieSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropIntensity(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropShadowStrength(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropShadowBias(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropShadowSoftness(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropShadowSoftnessFade(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropRange(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropSpotAngle(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropCookieSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Light_Set_Custom_PropAlreadyLightmapped(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Light_Get_Custom_PropType(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Light_Get_Custom_PropShadows(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Light_Get_Custom_PropRenderMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Light_Get_Custom_PropCullingMask(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Light_Get_Custom_PropCookie(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Light_Get_Custom_PropFlare(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Light_CUSTOM_GetLights(
            int type,
            int layer);
        [DllImport("engine")]
        public static extern bool Light_Get_Custom_PropAlreadyLightmapped(
            long monoThisPointer);

        // LightProbeGroup
        [DllImport("engine")]
        public static extern long LightProbeGroup_Get_Custom_PropProbePositions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void LightProbeGroup_Set_Custom_PropProbePositions(
            long monoThisPointer,
            long paramValue);

        // LightProbes
        [DllImport("engine")]
        public static extern int LightProbes_Get_Custom_PropCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int LightProbes_Get_Custom_PropCellCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long LightProbes_Get_Custom_PropPositions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long LightProbes_Get_Custom_PropCoefficients(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void LightProbes_Set_Custom_PropCoefficients(
            long monoThisPointer,
            long paramValue);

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
        [DllImport("engine")]
        public static extern long LightmapSettings_Get_Custom_PropLightmaps();
        [DllImport("engine")]
        public static extern long LightmapSettings_Get_Custom_PropLightProbes();

        // LineRenderer
        [DllImport("engine")]
        public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(
            long monoThisPointer,
            Int32 count);
        [DllImport("engine")]
        public static extern void LineRenderer_Set_Custom_PropUseWorldSpace(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(
            long monoThisPointer,
            int start,
            int end);
        [DllImport("engine")]
        public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(
            long monoThisPointer,
            int index,
            int position);
        [DllImport("engine")]
        public static extern bool LineRenderer_Get_Custom_PropUseWorldSpace(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern void LocationService_CUSTOM_Start(
            long monoThisPointer,
            float desiredAccuracyInMeters,
            float updateDistanceInMeters);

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
        [DllImport("engine")]
        public static extern int Material_Get_Custom_PropPassCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Material_Get_Custom_PropRenderQueue(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_INTERNAL_CALL_SetColor(
            long monoThisPointer,
            int nameID,
            int color);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_SetTexture(
            long monoThisPointer,
            int nameID,
            long texture);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_Internal_GetTextureOffset(
            long mat,
            IntPtr name,
            int output);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_Internal_GetTextureScale(
            long mat,
            IntPtr name,
            int output);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(
            long monoThisPointer,
            IntPtr propertyName,
            int offset);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(
            long monoThisPointer,
            IntPtr propertyName,
            int scale);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_INTERNAL_CALL_SetMatrix(
            long monoThisPointer,
            int nameID,
            int matrix);
        [DllImport("engine")]
        public static extern string Material_CUSTOM_GetTag(
            long monoThisPointer,
            int tag,
            bool searchFallbacks,
            int defaultValue);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_GetColor(
            int ret,
            long monoThisPointer,
            int nameID);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_GetMatrix(
            int ret,
            long monoThisPointer,
            int nameID);
        [DllImport("engine")]
        public static extern long Material_Get_Custom_PropShader(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Material_Get_Custom_PropShaderKeywords(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Material_Set_Custom_PropShaderKeywords(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern long Material_CUSTOM_GetTexture(
            long monoThisPointer,
            int nameID);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_SetBuffer(
            long monoThisPointer,
            int propertyName,
            long buffer);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_SetFloat(
            long monoThisPointer,
            int nameID,
            float paramValue);
        [DllImport("engine")]
        public static extern float Material_CUSTOM_GetFloat(
            long monoThisPointer,
            int nameID);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_Internal_CreateWithString(
            long mono,
            int contents);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_Internal_CreateWithShader(
            long mono,
            long shader);
        [DllImport("engine")]
        public static extern void Material_CUSTOM_Internal_CreateWithMaterial(
            long mono,
            long source);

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
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_GetVector(
            int ret,
            long monoThisPointer,
            int nameID);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_GetMatrix(
            int ret,
            long monoThisPointer,
            int nameID);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(
            long monoThisPointer,
            int nameID,
            int paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(
            long monoThisPointer,
            int nameID,
            int paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(
            long monoThisPointer,
            int nameID,
            int paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_SetTexture(
            long monoThisPointer,
            int nameID,
            long paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(
            long monoThisPointer,
            int nameID,
            int paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(
            long monoThisPointer,
            Int32 nameID,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(
            long monoThisPointer,
            Int32 nameID,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_AddTexture(
            long monoThisPointer,
            Int32 nameID,
            long paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_SetFloat(
            long monoThisPointer,
            Int32 nameID,
            Single paramValue);
        [DllImport("engine")]
        public static extern void MaterialPropertyBlock_CUSTOM_AddFloat(
            long monoThisPointer,
            Int32 nameID,
            Single paramValue);

        // Mathf
        [DllImport("engine")]
        public static extern float Mathf_CUSTOM_GammaToLinearSpace(
            float paramValue);
        [DllImport("engine")]
        public static extern float Mathf_CUSTOM_LinearToGammaSpace(
            float paramValue);
        [DllImport("engine")]
        public static extern float Mathf_CUSTOM_PerlinNoise(
            float x,
            float y);
        [DllImport("engine")]
        public static extern int Mathf_CUSTOM_ClosestPowerOfTwo(
            int paramValue);
        [DllImport("engine")]
        public static extern int Mathf_CUSTOM_NextPowerOfTwo(
            int paramValue);
        [DllImport("engine")]
        public static extern bool Mathf_CUSTOM_IsPowerOfTwo(
            int paramValue);

        // Matrix4x4
        [DllImport("engine")]
        public static extern bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(
            Int32 inMatrix,
            Int32 dest);
        [DllImport("engine")]
        public static extern void Matrix4x4_CUSTOM_Ortho(
            int ret,
            float left,
            float right,
            float bottom,
            float top,
            float zNear,
            float zFar);
        [DllImport("engine")]
        public static extern void Matrix4x4_CUSTOM_Perspective(
            int ret,
            float fov,
            float aspect,
            float zNear,
            float zFar);
        [DllImport("engine")]
        public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(
            int ret,
            int m);
        [DllImport("engine")]
        public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(
            int ret,
            int m);
        [DllImport("engine")]
        public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(
            int ret,
            Int32 pos,
            Int32 q,
            Int32 s);
        [DllImport("engine")]
        public static extern bool Matrix4x4_Get_Custom_PropIsIdentity(
            int monoThisPointer);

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
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_Clear(
            long monoThisPointer,
            bool keepVertexLayout);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_UploadMeshData(
            long monoThisPointer,
            bool markNoLogerReadable);
        [DllImport("engine")]
        public static extern int Mesh_Get_Custom_PropVertexCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Mesh_Get_Custom_PropSubMeshCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Mesh_Get_Custom_PropBlendShapeCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropVertices(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropNormals(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropTangents(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropUv(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropUv2(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropColors(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropColors32(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropTriangles(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropBoneWeights(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Mesh_Get_Custom_PropBindposes(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern Int32 Mesh_CUSTOM_GetTopology(
            long monoThisPointer,
            Int32 submesh);
        [DllImport("engine")]
        public static extern Int32 Mesh_CUSTOM_GetBlendShapeIndex(
            long monoThisPointer,
            int blendShapeName);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_CombineMeshes(
            long monoThisPointer,
            long combine,
            Boolean mergeSubMeshes,
            Boolean useMatrices);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropVertices(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropNormals(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropTangents(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropUv(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropUv2(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropColors(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropColors32(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropTriangles(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropBoneWeights(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Mesh_Set_Custom_PropBindposes(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern long Mesh_CUSTOM_GetTriangles(
            long monoThisPointer,
            int submesh);
        [DllImport("engine")]
        public static extern long Mesh_CUSTOM_GetIndices(
            long monoThisPointer,
            int submesh);
        [DllImport("engine")]
        public static extern long Mesh_CUSTOM_GetTriangleStrip(
            long monoThisPointer,
            int submesh);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_SetTriangles(
            long monoThisPointer,
            long triangles,
            int submesh);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_SetTriangleStrip(
            long monoThisPointer,
            long triangles,
            int submesh);
        [DllImport("engine")]
        public static extern void Mesh_CUSTOM_SetIndices(
            long monoThisPointer,
            long indices,
            Int32 topology,
            Int32 submesh);
        [DllImport("engine")]
        public static extern bool Mesh_Get_Custom_PropIsReadable(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Mesh_Get_Custom_PropCanAccess(
            long monoThisPointer);

        // MeshCollider
        [DllImport("engine")]
        public static extern void MeshCollider_Set_Custom_PropSharedMesh(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern bool MeshCollider_Get_Custom_PropConvex(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool MeshCollider_Get_Custom_PropSmoothSphereCollisions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long MeshCollider_Get_Custom_PropSharedMesh(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void MeshCollider_Set_Custom_PropConvex(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void MeshCollider_Set_Custom_PropSmoothSphereCollisions(
            long monoThisPointer,
            bool paramValue);

        // MeshFilter
        [DllImport("engine")]
        public static extern void MeshFilter_Set_Custom_PropMesh(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void MeshFilter_Set_Custom_PropSharedMesh(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern long MeshFilter_Get_Custom_PropMesh(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long MeshFilter_Get_Custom_PropSharedMesh(
            long monoThisPointer);

        // Microphone
        [DllImport("engine")]
        public static extern bool Microphone_CUSTOM_IsRecording(
            int deviceName);
        [DllImport("engine")]
        public static extern int Microphone_CUSTOM_GetPosition(
            int deviceName);
        [DllImport("engine")]
        public static extern void Microphone_CUSTOM_GetDeviceCaps(
            IntPtr deviceName,
            int minFreq,
            int maxFreq);
        [DllImport("engine")]
        public static extern long Microphone_Get_Custom_PropDevices();
        [DllImport("engine")]
        public static extern long Microphone_CUSTOM_Start(
            int deviceName,
            Boolean loop,
            Int32 lengthSec,
            Int32 frequency);
        [DllImport("engine")]
        public static extern void Microphone_CUSTOM_End(
            int deviceName);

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
        [DllImport("engine")]
        public static extern void MonoBehaviour_Set_Custom_PropUseGUILayout(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(
            long monoThisPointer,
            long routine);
        [DllImport("engine")]
        public static extern void MonoBehaviour_CUSTOM_StopCoroutine_Auto(
            long monoThisPointer,
            long routine);
        [DllImport("engine")]
        public static extern long MonoBehaviour_CUSTOM_StartCoroutine(
            long monoThisPointer,
            int methodName,
            long paramValue);
        [DllImport("engine")]
        public static extern void MonoBehaviour_CUSTOM_Invoke(
            long monoThisPointer,
            int methodName,
            float time);
        [DllImport("engine")]
        public static extern long MonoBehaviour_CUSTOM_StartCoroutine_Auto(
            long monoThisPointer,
            long routine);
        [DllImport("engine")]
        public static extern void MonoBehaviour_CUSTOM_InvokeRepeating(
            long monoThisPointer,
            int methodName,
            Single time,
            Single repeatRate);
        [DllImport("engine")]
        public static extern bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool MonoBehaviour_Get_Custom_PropUseGUILayout(
            long monoThisPointer);

        // MovieTexture
        [DllImport("engine")]
        public static extern float MovieTexture_Get_Custom_PropDuration(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool MovieTexture_Get_Custom_PropLoop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool MovieTexture_Get_Custom_PropIsPlaying(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool MovieTexture_Get_Custom_PropIsReadyToPlay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void MovieTexture_Set_Custom_PropLoop(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern long MovieTexture_Get_Custom_PropAudioClip(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Play(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(
            long monoThisPointer);

        // NavMesh
        [DllImport("engine")]
        public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(
            Int32 sourcePosition,
            Int32 hit,
            float maxDistance,
            Int32 allowedMask);
        [DllImport("engine")]
        public static extern float NavMesh_CUSTOM_GetLayerCost(
            int layer);
        [DllImport("engine")]
        public static extern void NavMesh_CUSTOM_SetLayerCost(
            Int32 layer,
            Single cost);
        [DllImport("engine")]
        public static extern int NavMesh_CUSTOM_GetNavMeshLayerFromName(
            int layerName);
        [DllImport("engine")]
        public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(
            int sourcePosition,
            int hit,
            int passableMask);
        [DllImport("engine")]
        public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(
            int sourcePosition,
            int targetPosition,
            int hit,
            int passableMask);
        [DllImport("engine")]
        public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(
            int sourcePosition,
            int targetPosition,
            int passableMask,
            long path);
        [DllImport("engine")]
        public static extern void NavMesh_CUSTOM_AddOffMeshLinks();
        [DllImport("engine")]
        public static extern void NavMesh_CUSTOM_RestoreNavMesh();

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
        [DllImport("engine")]
        public static extern float NavMeshAgent_Get_Custom_PropStoppingDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshAgent_Get_Custom_PropRemainingDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshAgent_Get_Custom_PropBaseOffset(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshAgent_Get_Custom_PropSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshAgent_Get_Custom_PropAngularSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshAgent_Get_Custom_PropAcceleration(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshAgent_Get_Custom_PropRadius(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshAgent_Get_Custom_PropHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropStoppingDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropBaseOffset(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropSpeed(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropAngularSpeed(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropAcceleration(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropRadius(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropHeight(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropAutoBraking(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropAutoRepath(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropHasPath(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropPathPending(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropIsPathStale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropUpdatePosition(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_Get_Custom_PropUpdateRotation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(
            long monoThisPointer,
            bool activated);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropAutoBraking(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropAutoRepath(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_Stop(
            long monoThisPointer,
            bool stopUpdates);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropUpdatePosition(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void NavMeshAgent_Set_Custom_PropUpdateRotation(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int NavMeshAgent_Get_Custom_PropPathStatus(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int NavMeshAgent_Get_Custom_PropWalkableMask(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int NavMeshAgent_Get_Custom_PropAvoidancePriority(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_CopyPathTo(
            long monoThisPointer,
            long path);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_CUSTOM_SetPath(
            long monoThisPointer,
            long path);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(
            long monoThisPointer,
            int targetPosition,
            int hit);
        [DllImport("engine")]
        public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(
            long monoThisPointer,
            int targetPosition,
            long path);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_SetLayerCost(
            long monoThisPointer,
            int layer,
            float cost);
        [DllImport("engine")]
        public static extern float NavMeshAgent_CUSTOM_GetLayerCost(
            long monoThisPointer,
            int layer);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_CompleteOffMeshLink(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_Resume(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshAgent_CUSTOM_ResetPath(
            long monoThisPointer);

        // NavMeshObstacle
        [DllImport("engine")]
        public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern float NavMeshObstacle_Get_Custom_PropHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshObstacle_Get_Custom_PropRadius(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshObstacle_Set_Custom_PropHeight(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void NavMeshObstacle_Set_Custom_PropRadius(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool NavMeshObstacle_Get_Custom_PropCarving(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void NavMeshObstacle_Set_Custom_PropCarving(
            long monoThisPointer,
            bool paramValue);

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
        [DllImport("engine")]
        public static extern void Object_CUSTOM_Destroy(
            long obj,
            float t);
        [DllImport("engine")]
        public static extern void Object_CUSTOM_DestroyObject(
            long obj,
            float t);
        [DllImport("engine")]
        public static extern void Object_CUSTOM_DestroyImmediate(
            long obj,
            bool allowDestroyingAssets);
        [DllImport("engine")]
        public static extern int Object_Get_Custom_PropHideFlags(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Object_CUSTOM_Internal_CloneSingle(
            long data);
        [DllImport("engine")]
        public static extern long Object_CUSTOM_FindObjectsOfType(
            int type);
        [DllImport("engine")]
        public static extern long Object_CUSTOM_FindSceneObjectsOfType(
            int type);
        [DllImport("engine")]
        public static extern long Object_CUSTOM_FindObjectsOfTypeIncludingAssets(
            int type);
        [DllImport("engine")]
        public static extern bool Object_CUSTOM_CompareBaseObjectsInternal(
            long lhs,
            long rhs);
        [DllImport("engine")]
        public static extern string Object_Get_Custom_PropName(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string Object_CUSTOM_ToString(
            long monoThisPointer);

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

        // OcclusionPortal
        [DllImport("engine")]
        public static extern void OcclusionPortal_Set_Custom_PropOpen(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool OcclusionPortal_Get_Custom_PropOpen(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float OffMeshLink_Get_Custom_PropCostOverride(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void OffMeshLink_Set_Custom_PropCostOverride(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool OffMeshLink_Get_Custom_PropActivated(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool OffMeshLink_Get_Custom_PropOccupied(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool OffMeshLink_Get_Custom_PropBiDirectional(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void OffMeshLink_Set_Custom_PropActivated(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void OffMeshLink_Set_Custom_PropBiDirectional(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void OffMeshLink_Set_Custom_PropAutoUpdatePositions(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int OffMeshLink_Get_Custom_PropNavMeshLayer(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long OffMeshLink_Get_Custom_PropStartTransform(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long OffMeshLink_Get_Custom_PropEndTransform(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void OffMeshLink_CUSTOM_UpdatePositions(
            long monoThisPointer);

        // OffMeshLinkData
        [DllImport("engine")]
        public static extern long OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(
            int monoThisPointer,
            int instanceID);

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
        [DllImport("engine")]
        public static extern float ParticleAnimator_Get_Custom_PropSizeGrow(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleAnimator_Get_Custom_PropDamping(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleAnimator_Set_Custom_PropSizeGrow(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_Set_Custom_PropDamping(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_Set_Custom_PropDoesAnimateColor(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void ParticleAnimator_Set_Custom_PropAutodestruct(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern long ParticleAnimator_Get_Custom_PropColorAnimation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleAnimator_Set_Custom_PropColorAnimation(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleAnimator_Get_Custom_PropAutodestruct(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropMinSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropMaxSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropMinEnergy(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropMaxEnergy(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropMinEmission(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropMaxEmission(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropAngularVelocity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleEmitter_Get_Custom_PropRndAngularVelocity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropMinSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropMaxSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropMinEnergy(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropMaxEnergy(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropMinEmission(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropMaxEmission(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropAngularVelocity(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropRndAngularVelocity(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_CUSTOM_Simulate(
            long monoThisPointer,
            float deltaTime);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropEmit(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropUseWorldSpace(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropRndRotation(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropEnabled(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int ParticleEmitter_Get_Custom_PropParticleCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long ParticleEmitter_Get_Custom_PropParticles(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleEmitter_Set_Custom_PropParticles(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern bool ParticleEmitter_Get_Custom_PropEmit(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleEmitter_Get_Custom_PropUseWorldSpace(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleEmitter_Get_Custom_PropRndRotation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleEmitter_Get_Custom_PropEnabled(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float ParticleRenderer_Get_Custom_PropLengthScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleRenderer_Get_Custom_PropVelocityScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleRenderer_Get_Custom_PropCameraVelocityScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleRenderer_Get_Custom_PropMaxParticleSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleRenderer_Get_Custom_PropUvAnimationCycles(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropLengthScale(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropVelocityScale(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropCameraVelocityScale(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropMaxParticleSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropUvAnimationCycles(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern int ParticleRenderer_Get_Custom_PropParticleRenderMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ParticleRenderer_Get_Custom_PropUvAnimationXTile(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ParticleRenderer_Get_Custom_PropUvAnimationYTile(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long ParticleRenderer_Get_Custom_PropUvTiles(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleRenderer_Set_Custom_PropUvTiles(
            long monoThisPointer,
            long paramValue);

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
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropStartDelay(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropDuration(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropPlaybackSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropEmissionRate(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropStartSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropStartSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropStartRotation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropStartLifetime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystem_Get_Custom_PropGravityModifier(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropStartDelay(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropTime(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropPlaybackSpeed(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropEmissionRate(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropStartSpeed(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropStartSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropStartRotation(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropStartLifetime(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropGravityModifier(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropLoop(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropPlayOnAwake(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropEnableEmission(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern uint ParticleSystem_Get_Custom_PropRandomSeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleSystem_Set_Custom_PropRandomSeed(
            long monoThisPointer,
            uint paramValue);
        [DllImport("engine")]
        public static extern int ParticleSystem_CUSTOM_GetParticles(
            long monoThisPointer,
            long particles);
        [DllImport("engine")]
        public static extern int ParticleSystem_CUSTOM_GetCollisionEvents(
            long monoThisPointer,
            long go,
            long collisionEvents);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_Internal_Simulate(
            long monoThisPointer,
            float t,
            bool restart);
        [DllImport("engine")]
        public static extern int ParticleSystem_Get_Custom_PropParticleCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ParticleSystem_Get_Custom_PropSafeCollisionEventSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ParticleSystem_Get_Custom_PropMaxParticles(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int ParticleSystem_Get_Custom_PropSimulationSpace(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long ParticleSystem_CUSTOM_InstanceIDToCollider(
            int instanceID);
        [DllImport("engine")]
        public static extern void ParticleSystem_CUSTOM_SetParticles(
            long monoThisPointer,
            long particles,
            int size);
        [DllImport("engine")]
        public static extern bool ParticleSystem_Get_Custom_PropIsPlaying(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleSystem_Get_Custom_PropIsStopped(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleSystem_Get_Custom_PropIsPaused(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleSystem_Get_Custom_PropLoop(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleSystem_Get_Custom_PropPlayOnAwake(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleSystem_Get_Custom_PropEnableEmission(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool ParticleSystem_CUSTOM_Internal_IsAlive(
            long monoThisPointer);

        // ParticleSystemRenderer
        [DllImport("engine")]
        public static extern void ParticleSystemRenderer_Set_Custom_PropRenderMode(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystemRenderer_Set_Custom_PropMesh(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern float ParticleSystemRenderer_Get_Custom_PropLengthScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystemRenderer_Get_Custom_PropVelocityScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void ParticleSystemRenderer_Set_Custom_PropLengthScale(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystemRenderer_Set_Custom_PropVelocityScale(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern int ParticleSystemRenderer_Get_Custom_PropRenderMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long ParticleSystemRenderer_Get_Custom_PropMesh(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float PhysicMaterial_Get_Custom_PropStaticFriction(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float PhysicMaterial_Get_Custom_PropBounciness(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction2(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float PhysicMaterial_Get_Custom_PropStaticFriction2(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void PhysicMaterial_Set_Custom_PropDynamicFriction(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void PhysicMaterial_Set_Custom_PropStaticFriction(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void PhysicMaterial_Set_Custom_PropBounciness(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void PhysicMaterial_Set_Custom_PropDynamicFriction2(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void PhysicMaterial_Set_Custom_PropStaticFriction2(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern int PhysicMaterial_Get_Custom_PropFrictionCombine(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int PhysicMaterial_Get_Custom_PropBounceCombine(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern void Physics_CUSTOM_INTERNAL_get_gravity(
            int paramValue);
        [DllImport("engine")]
        public static extern void Physics_CUSTOM_INTERNAL_set_gravity(
            int paramValue);
        [DllImport("engine")]
        public static extern void Physics_Set_Custom_PropSolverIterationCount(
            Int32 paramValue);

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
        [DllImport("engine")]
        public static extern Boolean Physics2D_Get_Custom_PropRaycastsHitTriggers();
        [DllImport("engine")]
        public static extern Boolean Physics2D_Get_Custom_PropRaycastsStartInColliders();
        [DllImport("engine")]
        public static extern Boolean Physics2D_Get_Custom_PropDeleteStopsCallbacks();
        [DllImport("engine")]
        public static extern Boolean Physics2D_Get_Custom_PropChangeStopsCallbacks();
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropRaycastsHitTriggers(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropRaycastsStartInColliders(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropDeleteStopsCallbacks(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropChangeStopsCallbacks(
            bool paramValue);
        [DllImport("engine")]
        public static extern bool Physics2D_CUSTOM_GetIgnoreCollision(
            long collider1,
            long collider2);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(
            int start,
            int end,
            int layerMask,
            float minDepth,
            float maxDepth,
            int raycastHit);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(
            int start,
            int end,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(
            int pointA,
            int pointB,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(
            int pointA,
            int pointB,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(
            int start,
            int end,
            long results,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(
            int pointA,
            int pointB,
            long results,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(
            int origin,
            int direction,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth,
            int raycastHit);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(
            int origin,
            int direction,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(
            int origin,
            int direction,
            long results,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(
            int origin,
            float radius,
            int direction,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth,
            int raycastHit);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(
            int origin,
            float radius,
            int direction,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(
            int origin,
            float radius,
            int direction,
            long results,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(
            int origin,
            int size,
            float angle,
            int direction,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth,
            int raycastHit);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(
            int origin,
            int size,
            float angle,
            int direction,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(
            int origin,
            int size,
            float angle,
            int direction,
            long results,
            float distance,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(
            int ray,
            float distance,
            int layerMask,
            int raycastHit);
        [DllImport("engine")]
        public static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(
            int ray,
            long results,
            float distance,
            int layerMask);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(
            int point,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(
            int point,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(
            int point,
            long results,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(
            int point,
            float radius,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(
            int point,
            float radius,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(
            int point,
            float radius,
            long results,
            int layerMask,
            float minDepth,
            float maxDepth);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropVelocityIterations(
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_Set_Custom_PropPositionIterations(
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_INTERNAL_get_gravity(
            int paramValue);
        [DllImport("engine")]
        public static extern void Physics2D_CUSTOM_INTERNAL_set_gravity(
            int paramValue);

        // PhysicsMaterial2D
        [DllImport("engine")]
        public static extern void PhysicsMaterial2D_CUSTOM_Internal_Create(
            long mat,
            int name);
        [DllImport("engine")]
        public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void PhysicsMaterial2D_Set_Custom_PropFriction(
            long monoThisPointer,
            Single paramValue);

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
        [DllImport("engine")]
        public static extern Int32 PlayerPrefs_CUSTOM_GetInt(
            int key,
            Int32 defaultValue);
        [DllImport("engine")]
        public static extern float PlayerPrefs_CUSTOM_GetFloat(
            int key,
            float defaultValue);
        [DllImport("engine")]
        public static extern void PlayerPrefs_CUSTOM_DeleteAll();
        [DllImport("engine")]
        public static extern void PlayerPrefs_CUSTOM_Save();
        [DllImport("engine")]
        public static extern bool PlayerPrefs_CUSTOM_TrySetFloat(
            int key,
            float paramValue);
        [DllImport("engine")]
        public static extern bool PlayerPrefs_CUSTOM_HasKey(
            int key);

        // PolygonCollider2D
        [DllImport("engine")]
        public static extern void PolygonCollider2D_Set_Custom_PropPathCount(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern int PolygonCollider2D_Get_Custom_PropPathCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int PolygonCollider2D_CUSTOM_GetTotalPointCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(
            long monoThisPointer,
            int sides,
            int scale,
            int offset);
        [DllImport("engine")]
        public static extern long PolygonCollider2D_Get_Custom_PropPoints(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void PolygonCollider2D_Set_Custom_PropPoints(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern long PolygonCollider2D_CUSTOM_GetPath(
            long monoThisPointer,
            int index);
        [DllImport("engine")]
        public static extern void PolygonCollider2D_CUSTOM_SetPath(
            long monoThisPointer,
            int index,
            long points);

        // ProceduralMaterial
        [DllImport("engine")]
        public static extern bool ProceduralMaterial_Get_Custom_PropIsSupported();
        [DllImport("engine")]
        public static extern void ProceduralMaterial_CUSTOM_StopRebuilds();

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
        [DllImport("engine")]
        public static extern int Profiler_CUSTOM_GetRuntimeMemorySize(
            long o);
        [DllImport("engine")]
        public static extern Boolean Profiler_Get_Custom_PropSupported();
        [DllImport("engine")]
        public static extern Boolean Profiler_Get_Custom_PropEnableBinaryLog();
        [DllImport("engine")]
        public static extern Boolean Profiler_Get_Custom_PropEnabled();
        [DllImport("engine")]
        public static extern void Profiler_Set_Custom_PropEnableBinaryLog(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Profiler_Set_Custom_PropEnabled(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Profiler_CUSTOM_EndSample();

        // Projector
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropIgnoreLayers(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropMaterial(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern float Projector_Get_Custom_PropNearClipPlane(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Projector_Get_Custom_PropFarClipPlane(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Projector_Get_Custom_PropFieldOfView(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Projector_Get_Custom_PropAspectRatio(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Projector_Get_Custom_PropOrthographicSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropNearClipPlane(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropFarClipPlane(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropFieldOfView(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropAspectRatio(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropOrthographicSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void Projector_Set_Custom_PropOrthographic(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Projector_Get_Custom_PropIgnoreLayers(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Projector_Get_Custom_PropMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Projector_Get_Custom_PropOrthographic(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern void QualitySettings_CUSTOM_SetQualityLevel(
            int index,
            bool applyExpensiveChanges);
        [DllImport("engine")]
        public static extern Boolean QualitySettings_Get_Custom_PropSoftVegetation();
        [DllImport("engine")]
        public static extern void QualitySettings_CUSTOM_IncreaseLevel(
            bool applyExpensiveChanges);
        [DllImport("engine")]
        public static extern void QualitySettings_CUSTOM_DecreaseLevel(
            bool applyExpensiveChanges);
        [DllImport("engine")]
        public static extern void QualitySettings_Set_Custom_PropSoftVegetation(
            bool paramValue);
        [DllImport("engine")]
        public static extern long QualitySettings_Get_Custom_PropNames();

        // Quaternion
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(
            int q,
            int axis,
            int angle);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(
            int ret,
            int fromDirection,
            int toDirection);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(
            int ret,
            int forward,
            int upwards);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(
            int ret,
            int rotation);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(
            int ret,
            int rotation);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(
            int ret,
            int euler);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(
            int ret,
            int from,
            int to,
            float t);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(
            int ret,
            int from,
            int to,
            float t);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp(
            int ret,
            int from,
            int to,
            float t);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(
            int ret,
            float angle,
            int axis);
        [DllImport("engine")]
        public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(
            int ret,
            int axis,
            float angle);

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
        [DllImport("engine")]
        public static extern float Random_CUSTOM_Range(
            float min,
            float max);
        [DllImport("engine")]
        public static extern Int32 Random_CUSTOM_RandomRangeInt(
            Int32 min,
            Int32 max);
        [DllImport("engine")]
        public static extern void Random_Get_Custom_PropRotationUniform(
            int ret);

        // RaycastCollider
        [DllImport("engine")]
        public static extern void RaycastCollider_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void RaycastCollider_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern float RaycastCollider_Get_Custom_PropLength(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void RaycastCollider_Set_Custom_PropLength(
            long monoThisPointer,
            Single paramValue);

        // RaycastHit
        [DllImport("engine")]
        public static extern void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(
            Int32 output,
            long col,
            Int32 uv,
            Int32 point,
            Int32 face,
            Int32 index);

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
        [DllImport("engine")]
        public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Add(
            int ret,
            long monoThisPointer,
            int rect);
        [DllImport("engine")]
        public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Remove(
            int ret,
            long monoThisPointer,
            int rect);
        [DllImport("engine")]
        public static extern void RectOffset_Set_Custom_PropLeft(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectOffset_Set_Custom_PropRight(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectOffset_Set_Custom_PropTop(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern void RectOffset_Set_Custom_PropBottom(
            long monoThisPointer,
            Int32 paramValue);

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
        [DllImport("engine")]
        public static extern int RectTransform_Get_Custom_PropDrivenProperties(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long RectTransform_Get_Custom_PropDrivenByObject(
            long monoThisPointer);

        // RectTransformUtility
        [DllImport("engine")]
        public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(
            int point,
            long elementTransform,
            long canvas,
            int output);
        [DllImport("engine")]
        public static extern void RectTransformUtility_CUSTOM_PixelAdjustRect(
            int ret,
            long rectTransform,
            long canvas);
        [DllImport("engine")]
        public static extern bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(
            long rect,
            int screenPoint,
            long cam);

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
        [DllImport("engine")]
        public static extern Boolean RenderSettings_Get_Custom_PropFog();
        [DllImport("engine")]
        public static extern void RenderSettings_Set_Custom_PropFog(
            bool paramValue);
        [DllImport("engine")]
        public static extern long RenderSettings_Get_Custom_PropSkybox();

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
        [DllImport("engine")]
        public static extern void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(
            long mono,
            bool sRGB);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropIsPowerOfTwo(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropUseMipMap(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropGenerateMips(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropIsCubemap(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropIsVolume(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropEnableRandomWrite(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int RenderTexture_CUSTOM_Internal_GetWidth(
            long mono);
        [DllImport("engine")]
        public static extern int RenderTexture_CUSTOM_Internal_GetHeight(
            long mono);
        [DllImport("engine")]
        public static extern int RenderTexture_Get_Custom_PropDepth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RenderTexture_Get_Custom_PropFormat(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RenderTexture_Get_Custom_PropVolumeDepth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int RenderTexture_Get_Custom_PropAntiAliasing(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern Boolean RenderTexture_Get_Custom_PropEnabled();
        [DllImport("engine")]
        public static extern void RenderTexture_Set_Custom_PropEnabled(
            bool paramValue);
        [DllImport("engine")]
        public static extern long RenderTexture_Get_Custom_PropActive();
        [DllImport("engine")]
        public static extern bool RenderTexture_Get_Custom_PropIsPowerOfTwo(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_Get_Custom_PropSRGB(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_Get_Custom_PropUseMipMap(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_Get_Custom_PropGenerateMips(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_Get_Custom_PropIsCubemap(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_Get_Custom_PropIsVolume(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_Get_Custom_PropEnableRandomWrite(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool RenderTexture_CUSTOM_SupportsStencil(
            long rt);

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
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropEnabled(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropCastShadows(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropReceiveShadows(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropUseLightProbes(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Renderer_Get_Custom_PropStaticBatchIndex(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Renderer_Get_Custom_PropLightmapIndex(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Renderer_Get_Custom_PropSortingLayerID(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Renderer_Get_Custom_PropSortingOrder(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Renderer_CUSTOM_SetSubsetIndex(
            long monoThisPointer,
            int index,
            int subSetIndexForMaterial);
        [DllImport("engine")]
        public static extern long Renderer_Get_Custom_PropStaticBatchRootTransform(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Renderer_Get_Custom_PropMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Renderer_Get_Custom_PropSharedMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Renderer_Get_Custom_PropSharedMaterials(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Renderer_Get_Custom_PropMaterials(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Renderer_Get_Custom_PropLightProbeAnchor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropSharedMaterials(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Renderer_Set_Custom_PropMaterials(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void Renderer_CUSTOM_SetPropertyBlock(
            long monoThisPointer,
            long properties);
        [DllImport("engine")]
        public static extern void Renderer_CUSTOM_GetPropertyBlock(
            long monoThisPointer,
            long dest);
        [DllImport("engine")]
        public static extern void Renderer_Get_Custom_PropBounds(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string Renderer_Get_Custom_PropSortingLayerName(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Renderer_Get_Custom_PropIsPartOfStaticBatch(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Renderer_Get_Custom_PropEnabled(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Renderer_Get_Custom_PropCastShadows(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Renderer_Get_Custom_PropReceiveShadows(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Renderer_Get_Custom_PropIsVisible(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Renderer_Get_Custom_PropUseLightProbes(
            long monoThisPointer);

        // Resources
        [DllImport("engine")]
        public static extern void Resources_CUSTOM_UnloadAsset(
            long assetToUnload);
        [DllImport("engine")]
        public static extern long Resources_CUSTOM_FindObjectsOfTypeAll(
            int type);
        [DllImport("engine")]
        public static extern long Resources_CUSTOM_Load(
            int path,
            int systemTypeInstance);
        [DllImport("engine")]
        public static extern long Resources_CUSTOM_LoadAsync(
            int path,
            int type);
        [DllImport("engine")]
        public static extern long Resources_CUSTOM_LoadAll(
            int path,
            int systemTypeInstance);
        [DllImport("engine")]
        public static extern long Resources_CUSTOM_GetBuiltinResource(
            int type,
            int path);
        [DllImport("engine")]
        public static extern long Resources_CUSTOM_LoadAssetAtPath(
            int assetPath,
            int type);
        [DllImport("engine")]
        public static extern long Resources_CUSTOM_UnloadUnusedAssets();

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
        [DllImport("engine")]
        public static extern float Rigidbody_Get_Custom_PropDrag(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody_Get_Custom_PropAngularDrag(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody_Get_Custom_PropMass(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody_Get_Custom_PropSleepVelocity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody_Get_Custom_PropSleepAngularVelocity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody_Get_Custom_PropMaxAngularVelocity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropDrag(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropAngularDrag(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropMass(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(
            long monoThisPointer,
            Single density);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropSleepVelocity(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropSleepAngularVelocity(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropMaxAngularVelocity(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool Rigidbody_Get_Custom_PropUseGravity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody_Get_Custom_PropIsKinematic(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody_Get_Custom_PropFreezeRotation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody_Get_Custom_PropDetectCollisions(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody_Get_Custom_PropUseConeFriction(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Rigidbody_Get_Custom_PropConstraints(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Rigidbody_Get_Custom_PropCollisionDetectionMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Rigidbody_Get_Custom_PropInterpolation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Rigidbody_Get_Custom_PropSolverIterationCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(
            long monoThisPointer,
            int force,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(
            long monoThisPointer,
            int force,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(
            long monoThisPointer,
            int torque,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(
            long monoThisPointer,
            int torque,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(
            long monoThisPointer,
            int force,
            int position,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(
            long monoThisPointer,
            float explosionForce,
            int explosionPosition,
            float explosionRadius,
            float upwardsModifier,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(
            int ret,
            long monoThisPointer,
            int relativePoint);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(
            int ret,
            long monoThisPointer,
            int worldPoint);
        [DllImport("engine")]
        public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(
            long monoThisPointer,
            int direction,
            int hitInfo,
            float distance);
        [DllImport("engine")]
        public static extern long Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(
            long monoThisPointer,
            int direction,
            float distance);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropUseGravity(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropIsKinematic(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropFreezeRotation(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropDetectCollisions(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody_Set_Custom_PropUseConeFriction(
            long monoThisPointer,
            bool paramValue);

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
        [DllImport("engine")]
        public static extern float Rigidbody2D_Get_Custom_PropRotation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody2D_Get_Custom_PropAngularVelocity(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody2D_Get_Custom_PropMass(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody2D_Get_Custom_PropInertia(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody2D_Get_Custom_PropDrag(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody2D_Get_Custom_PropAngularDrag(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float Rigidbody2D_Get_Custom_PropGravityScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropRotation(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(
            long monoThisPointer,
            Single angle);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropMass(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropInertia(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropDrag(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropAngularDrag(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropGravityScale(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool Rigidbody2D_Get_Custom_PropIsKinematic(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody2D_CUSTOM_IsSleeping(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody2D_CUSTOM_IsAwake(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Rigidbody2D_Get_Custom_PropSimulated(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropFixedAngle(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropSimulated(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Rigidbody2D_Get_Custom_PropInterpolation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Rigidbody2D_Get_Custom_PropSleepMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(
            long monoThisPointer,
            int force,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(
            long monoThisPointer,
            int relativeForce,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(
            long rigidbody,
            int point,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(
            long rigidbody,
            int relativePoint,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(
            long rigidbody,
            int vector,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(
            long rigidbody,
            int relativeVector,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(
            long rigidbody,
            int point,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(
            long rigidbody,
            int relativePoint,
            int paramValue);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(
            long monoThisPointer,
            int force,
            int position,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_AddTorque(
            long monoThisPointer,
            float torque,
            int mode);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_Sleep(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody2D_CUSTOM_WakeUp(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Rigidbody2D_Set_Custom_PropIsKinematic(
            long monoThisPointer,
            bool paramValue);

        // RuntimeUndo
        [DllImport("engine")]
        public static extern void RuntimeUndo_CUSTOM_RecordObject(
            long objectToUndo,
            int name);
        [DllImport("engine")]
        public static extern void RuntimeUndo_CUSTOM_SetTransformParent(
            long transform,
            long newParent,
            IntPtr name);
        [DllImport("engine")]
        public static extern void RuntimeUndo_CUSTOM_RecordObjects(
            long objectsToUndo,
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
        [DllImport("engine")]
        public static extern Boolean Screen_Get_Custom_PropShowCursor();
        [DllImport("engine")]
        public static extern Boolean Screen_Get_Custom_PropLockCursor();
        [DllImport("engine")]
        public static extern Boolean Screen_Get_Custom_PropFullScreen();
        [DllImport("engine")]
        public static extern Boolean Screen_Get_Custom_PropAutorotateToPortrait();
        [DllImport("engine")]
        public static extern Boolean Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
        [DllImport("engine")]
        public static extern Boolean Screen_Get_Custom_PropAutorotateToLandscapeLeft();
        [DllImport("engine")]
        public static extern Boolean Screen_Get_Custom_PropAutorotateToLandscapeRight();
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropShowCursor(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropLockCursor(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropFullScreen(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropAutorotateToPortrait(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropAutorotateToLandscapeLeft(
            bool paramValue);
        [DllImport("engine")]
        public static extern void Screen_Set_Custom_PropAutorotateToLandscapeRight(
            bool paramValue);
        [DllImport("engine")]
        public static extern long Screen_Get_Custom_PropResolutions();

        // ScriptableObject
        [DllImport("engine")]
        public static extern void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long ScriptableObject_CUSTOM_CreateInstance(
            int className);
        [DllImport("engine")]
        public static extern long ScriptableObject_CUSTOM_CreateInstanceFromType(
            int type);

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
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_SetGlobalFloat(
            int nameID,
            float paramValue);
        [DllImport("engine")]
        public static extern int Shader_Get_Custom_PropMaximumLOD(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Shader_Get_Custom_PropRenderQueue(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Shader_CUSTOM_PropertyToID(
            IntPtr name);
        [DllImport("engine")]
        public static extern long Shader_CUSTOM_Find(
            int name);
        [DllImport("engine")]
        public static extern long Shader_CUSTOM_FindBuiltin(
            int name);
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_SetGlobalBuffer(
            int propertyName,
            long buffer);
        [DllImport("engine")]
        public static extern void Shader_CUSTOM_WarmupAllShaders();
        [DllImport("engine")]
        public static extern bool Shader_Get_Custom_PropIsSupported(
            long monoThisPointer);

        // SkinnedCloth
        [DllImport("engine")]
        public static extern float SkinnedCloth_Get_Custom_PropWorldVelocityScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SkinnedCloth_Get_Custom_PropWorldAccelerationScale(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SkinnedCloth_Set_Custom_PropWorldVelocityScale(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void SkinnedCloth_Set_Custom_PropWorldAccelerationScale(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern long SkinnedCloth_Get_Custom_PropCoefficients(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SkinnedCloth_Set_Custom_PropCoefficients(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void SkinnedCloth_CUSTOM_SetEnabledFading(
            long monoThisPointer,
            Boolean enabled,
            float interpolationTime);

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
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int SkinnedMeshRenderer_Get_Custom_PropQuality(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long SkinnedMeshRenderer_Get_Custom_PropBones(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long SkinnedMeshRenderer_Get_Custom_PropRootBone(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long SkinnedMeshRenderer_Get_Custom_PropSharedMesh(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_Set_Custom_PropBones(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(
            long monoThisPointer,
            int index,
            float paramValue);
        [DllImport("engine")]
        public static extern float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(
            long monoThisPointer,
            int index);
        [DllImport("engine")]
        public static extern bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(
            long monoThisPointer);

        // Skybox
        [DllImport("engine")]
        public static extern void Skybox_Set_Custom_PropMaterial(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern long Skybox_Get_Custom_PropMaterial(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float SliderJoint2D_Get_Custom_PropAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SliderJoint2D_Set_Custom_PropAngle(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool SliderJoint2D_Get_Custom_PropUseMotor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool SliderJoint2D_Get_Custom_PropUseLimits(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SliderJoint2D_Set_Custom_PropUseMotor(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern void SliderJoint2D_Set_Custom_PropUseLimits(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int SliderJoint2D_Get_Custom_PropLimitState(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(
            long monoThisPointer,
            float timeStep);

        // SparseTexture
        [DllImport("engine")]
        public static extern void SparseTexture_CUSTOM_Internal_Create(
            long mono,
            int width,
            int height,
            int format,
            int mipCount,
            bool linear);
        [DllImport("engine")]
        public static extern int SparseTexture_Get_Custom_PropTileWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int SparseTexture_Get_Custom_PropTileHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SparseTexture_CUSTOM_UnloadTile(
            long monoThisPointer,
            int tileX,
            int tileY,
            int miplevel);
        [DllImport("engine")]
        public static extern void SparseTexture_CUSTOM_UpdateTile(
            long monoThisPointer,
            Int32 tileX,
            Int32 tileY,
            Int32 miplevel,
            long data);
        [DllImport("engine")]
        public static extern void SparseTexture_CUSTOM_UpdateTileRaw(
            long monoThisPointer,
            Int32 tileX,
            Int32 tileY,
            Int32 miplevel,
            long data);
        [DllImport("engine")]
        public static extern bool SparseTexture_Get_Custom_PropIsCreated(
            long monoThisPointer);

        // SphereCollider
        [DllImport("engine")]
        public static extern void SphereCollider_CUSTOM_INTERNAL_get_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void SphereCollider_CUSTOM_INTERNAL_set_center(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern float SphereCollider_Get_Custom_PropRadius(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SphereCollider_Set_Custom_PropRadius(
            long monoThisPointer,
            Single paramValue);

        // SpringJoint
        [DllImport("engine")]
        public static extern float SpringJoint_Get_Custom_PropSpring(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SpringJoint_Get_Custom_PropDamper(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SpringJoint_Get_Custom_PropMinDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SpringJoint_Get_Custom_PropMaxDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SpringJoint_Set_Custom_PropSpring(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void SpringJoint_Set_Custom_PropDamper(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void SpringJoint_Set_Custom_PropMinDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void SpringJoint_Set_Custom_PropMaxDistance(
            long monoThisPointer,
            Single paramValue);

        // SpringJoint2D
        [DllImport("engine")]
        public static extern float SpringJoint2D_Get_Custom_PropDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float SpringJoint2D_Get_Custom_PropFrequency(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void SpringJoint2D_Set_Custom_PropDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void SpringJoint2D_Set_Custom_PropDampingRatio(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void SpringJoint2D_Set_Custom_PropFrequency(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void SpringJoint2D_CUSTOM_SpringJoint2D_CUSTOM_INTERNAL_GetReactionForce(
            long joint,
            float timeStep,
            int paramValue);
        [DllImport("engine")]
        public static extern float SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(
            long monoThisPointer,
            float timeStep);

        // Sprite
        [DllImport("engine")]
        public static extern void Sprite_CUSTOM_Internal_GetTextureRectOffset(
            long sprite,
            int output);
        [DllImport("engine")]
        public static extern float Sprite_Get_Custom_PropPixelsPerUnit(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Sprite_Get_Custom_PropPackingMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Sprite_Get_Custom_PropPackingRotation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Sprite_CUSTOM_INTERNAL_CALL_Create(
            long texture,
            int rect,
            int pivot,
            float pixelsPerUnit,
            uint extrude,
            int meshType,
            int border);
        [DllImport("engine")]
        public static extern long Sprite_Get_Custom_PropTexture(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Sprite_Get_Custom_PropBounds(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Sprite_Get_Custom_PropRect(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Sprite_Get_Custom_PropTextureRect(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Sprite_Get_Custom_PropBorder(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool Sprite_Get_Custom_PropPacked(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern long SpriteRenderer_CUSTOM_GetSprite_INTERNAL(
            long monoThisPointer);

        // StaticBatchingUtility
        [DllImport("engine")]
        public static extern void StaticBatchingUtility_CUSTOM_InternalCombineIndices(
            long submeshes,
            long combinedMesh);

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
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsShadows();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsRenderTextures();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsImageEffects();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupports3DTextures();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsComputeShaders();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsInstancing();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsSparseTextures();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsVertexPrograms();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsAccelerometer();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsGyroscope();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsLocationService();
        [DllImport("engine")]
        public static extern Boolean SystemInfo_Get_Custom_PropSupportsVibration();
        [DllImport("engine")]
        public static extern bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(
            int format);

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
        [DllImport("engine")]
        public static extern int Terrain_CUSTOM_Construct(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_SetEditorRenderFlags(
            long monoThisPointer,
            int terrainInstance,
            int flags);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetTerrainData(
            long monoThisPointer,
            int terrainInstance,
            long paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetTreeMaximumFullLODCount(
            long monoThisPointer,
            int terrainInstance,
            int paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetHeightmapMaximumLOD(
            long monoThisPointer,
            int terrainInstance,
            int paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetLightmapIndex(
            long monoThisPointer,
            int terrainInstance,
            int paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetLightmapSize(
            long monoThisPointer,
            int terrainInstance,
            int paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetMaterialTemplate(
            long monoThisPointer,
            int terrainInstance,
            long paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_INTERNAL_CALL_Internal_AddTreeInstance(
            long monoThisPointer,
            int terrainInstance,
            int instance);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_OnTerrainChanged(
            long monoThisPointer,
            int terrainInstance,
            int flags);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_GetPosition(
            int ret,
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern Int32 Terrain_CUSTOM_GetEditorRenderFlags(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern Int32 Terrain_CUSTOM_Internal_GetTreeMaximumFullLODCount(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern Int32 Terrain_CUSTOM_Internal_GetHeightmapMaximumLOD(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern Int32 Terrain_CUSTOM_Internal_GetLightmapIndex(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern Int32 Terrain_CUSTOM_Internal_GetLightmapSize(
            long monoThisPointer,
            Int32 terrainInstance);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_INTERNAL_CALL_Internal_RemoveTrees(
            long monoThisPointer,
            Int32 terrainInstance,
            Int32 position,
            Single radius,
            Int32 prototypeIndex);
        [DllImport("engine")]
        public static extern long Terrain_CUSTOM_Internal_GetTerrainData(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern long Terrain_CUSTOM_Internal_GetMaterialTemplate(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetTreeDistance(
            long monoThisPointer,
            int terrainInstance,
            float paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetTreeBillboardDistance(
            long monoThisPointer,
            int terrainInstance,
            float paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetTreeCrossFadeLength(
            long monoThisPointer,
            int terrainInstance,
            float paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetDetailObjectDistance(
            long monoThisPointer,
            int terrainInstance,
            float paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetDetailObjectDensity(
            long monoThisPointer,
            int terrainInstance,
            float paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetHeightmapPixelError(
            long monoThisPointer,
            int terrainInstance,
            float paramValue);
        [DllImport("engine")]
        public static extern void Terrain_CUSTOM_Internal_SetBasemapDistance(
            long monoThisPointer,
            int terrainInstance,
            float paramValue);
        [DllImport("engine")]
        public static extern float Terrain_CUSTOM_Internal_GetTreeDistance(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern float Terrain_CUSTOM_Internal_GetTreeBillboardDistance(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern float Terrain_CUSTOM_Internal_GetTreeCrossFadeLength(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern float Terrain_CUSTOM_Internal_GetDetailObjectDistance(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern float Terrain_CUSTOM_Internal_GetDetailObjectDensity(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern float Terrain_CUSTOM_Internal_GetHeightmapPixelError(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern float Terrain_CUSTOM_Internal_GetBasemapDistance(
            long monoThisPointer,
            int terrainInstance);
        [DllImport("engine")]
        public static extern long Terrain_Get_Custom_PropActiveTerrain();
        [DllImport("engine")]
        public static extern long Terrain_Get_Custom_PropActiveTerrains();

        // TerrainCollider
        [DllImport("engine")]
        public static extern void TerrainCollider_Set_Custom_PropTerrainData(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern long TerrainCollider_Get_Custom_PropTerrainData(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float TerrainData_Get_Custom_PropWavingGrassStrength(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float TerrainData_Get_Custom_PropWavingGrassAmount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float TerrainData_Get_Custom_PropWavingGrassSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropWavingGrassStrength(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropWavingGrassAmount(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_SetBasemapDirty(
            long monoThisPointer,
            bool dirty);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropHeightmapWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropHeightmapHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropHeightmapResolution(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropDetailWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropDetailHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropDetailResolution(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropDetailResolutionPerPatch(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropAlphamapLayers(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropAlphamapResolution(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropAlphamapWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropAlphamapHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropBaseMapResolution(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TerrainData_Get_Custom_PropAlphamapTextureCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_SetDetailResolution(
            long monoThisPointer,
            int detailResolution,
            int resolutionPerPatch);
        [DllImport("engine")]
        public static extern long TerrainData_Get_Custom_PropPhysicMaterial(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TerrainData_Get_Custom_PropDetailPrototypes(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TerrainData_Get_Custom_PropTreeInstances(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TerrainData_Get_Custom_PropTreePrototypes(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TerrainData_Get_Custom_PropSplatPrototypes(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern Int32 TerrainData_CUSTOM_GetAdjustedSize(
            long monoThisPointer,
            Int32 size);
        [DllImport("engine")]
        public static extern void TerrainData_CUSTOM_Internal_Create(
            long monoThisPointer,
            long terrainData);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropDetailPrototypes(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropTreeInstances(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropTreePrototypes(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern void TerrainData_Set_Custom_PropSplatPrototypes(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern long TerrainData_CUSTOM_GetAlphamapTexture(
            long monoThisPointer,
            int index);
        [DllImport("engine")]
        public static extern void TerrainData_Get_Custom_PropHeightmapScale(
            int ret,
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TerrainData_CUSTOM_GetHeights(
            long monoThisPointer,
            Int32 xBase,
            Int32 yBase,
            Int32 width,
            Int32 height);
        [DllImport("engine")]
        public static extern long TerrainData_CUSTOM_GetSupportedLayers(
            long monoThisPointer,
            Int32 xBase,
            Int32 yBase,
            Int32 totalWidth,
            Int32 totalHeight);
        [DllImport("engine")]
        public static extern long TerrainData_CUSTOM_GetAlphamaps(
            long monoThisPointer,
            Int32 x,
            Int32 y,
            Int32 width,
            Int32 height);
        [DllImport("engine")]
        public static extern bool TerrainData_CUSTOM_HasTreeInstances(
            long monoThisPointer);

        // TextAsset
        [DllImport("engine")]
        public static extern long TextAsset_Get_Custom_PropBytes(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string TextAsset_Get_Custom_PropText(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float TextMesh_Get_Custom_PropOffsetZ(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float TextMesh_Get_Custom_PropCharacterSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float TextMesh_Get_Custom_PropLineSpacing(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float TextMesh_Get_Custom_PropTabSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropOffsetZ(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropCharacterSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropLineSpacing(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropTabSize(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TextMesh_Set_Custom_PropRichText(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int TextMesh_Get_Custom_PropFontSize(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TextMesh_Get_Custom_PropFontStyle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TextMesh_Get_Custom_PropAlignment(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int TextMesh_Get_Custom_PropAnchor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long TextMesh_Get_Custom_PropFont(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern string TextMesh_Get_Custom_PropText(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool TextMesh_Get_Custom_PropRichText(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float Texture_Get_Custom_PropMipMapBias(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Texture_Set_Custom_PropMipMapBias(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern int Texture_CUSTOM_Internal_GetWidth(
            long mono);
        [DllImport("engine")]
        public static extern int Texture_CUSTOM_Internal_GetHeight(
            long mono);
        [DllImport("engine")]
        public static extern int Texture_Get_Custom_PropFilterMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Texture_Get_Custom_PropAnisoLevel(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Texture_Get_Custom_PropWrapMode(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Texture_CUSTOM_GetNativeTexturePtr(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Texture_CUSTOM_GetNativeTextureID(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_INTERNAL_CALL_Compress(
            long monoThisPointer,
            bool highQuality);
        [DllImport("engine")]
        public static extern int Texture2D_Get_Custom_PropMipmapCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Texture2D_Get_Custom_PropFormat(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(
            long monoThisPointer,
            int x,
            int y,
            int color);
        [DllImport("engine")]
        public static extern long Texture2D_CUSTOM_EncodeToPNG(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_LoadRawTextureData(
            long monoThisPointer,
            long data);
        [DllImport("engine")]
        public static extern long Texture2D_CUSTOM_GetPixels32(
            long monoThisPointer,
            int miplevel);
        [DllImport("engine")]
        public static extern long Texture2D_CUSTOM_EncodeToJPG(
            long monoThisPointer,
            int quality);
        [DllImport("engine")]
        public static extern bool Texture2D_CUSTOM_LoadImage(
            long monoThisPointer,
            long data);
        [DllImport("engine")]
        public static extern bool Texture2D_CUSTOM_Internal_ResizeWH(
            long monoThisPointer,
            int width,
            int height);
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_SetPixels32(
            long monoThisPointer,
            long colors,
            int miplevel);
        [DllImport("engine")]
        public static extern long Texture2D_Get_Custom_PropWhiteTexture();
        [DllImport("engine")]
        public static extern long Texture2D_Get_Custom_PropBlackTexture();
        [DllImport("engine")]
        public static extern void Texture2D_CUSTOM_GetPixel(
            int ret,
            long monoThisPointer,
            Int32 x,
            Int32 y);

        // Texture3D
        [DllImport("engine")]
        public static extern void Texture3D_CUSTOM_Internal_Create(
            long mono,
            int width,
            int height,
            int depth,
            int format,
            bool mipmap);
        [DllImport("engine")]
        public static extern void Texture3D_CUSTOM_Apply(
            long monoThisPointer,
            bool updateMipmaps);
        [DllImport("engine")]
        public static extern int Texture3D_Get_Custom_PropDepth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Texture3D_Get_Custom_PropFormat(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Texture3D_CUSTOM_GetPixels(
            long monoThisPointer,
            int miplevel);
        [DllImport("engine")]
        public static extern void Texture3D_CUSTOM_SetPixels(
            long monoThisPointer,
            long colors,
            int miplevel);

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
        [DllImport("engine")]
        public static extern void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(
            int tileId,
            int pos);
        [DllImport("engine")]
        public static extern void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(
            int tileId,
            int area);
        [DllImport("engine")]
        public static extern void Tile_CUSTOM_UpdateBadgeNumber(
            int tileId,
            float number);
        [DllImport("engine")]
        public static extern long Tile_CUSTOM_GetAllSecondaryTiles();
        [DllImport("engine")]
        public static extern string Tile_CUSTOM_GetTemplate(
            Int32 templ);
        [DllImport("engine")]
        public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(
            long sargs,
            long bargs,
            int backgroundColor,
            int foregroundText);
        [DllImport("engine")]
        public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(
            long sargs,
            long bargs,
            int backgroundColor,
            int foregroundText,
            int pos);
        [DllImport("engine")]
        public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(
            long sargs,
            long bargs,
            int backgroundColor,
            int foregroundText,
            int area);
        [DllImport("engine")]
        public static extern bool Tile_CUSTOM_HasUserConsent(
            int tileId);
        [DllImport("engine")]
        public static extern bool Tile_CUSTOM_Exists(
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
        [DllImport("engine")]
        public static extern void Toast_CUSTOM_SetArguments(
            int id,
            int args);
        [DllImport("engine")]
        public static extern int Toast_CUSTOM_CreateToastXml(
            IntPtr xml);
        [DllImport("engine")]
        public static extern Int32 Toast_CUSTOM_CreateToastImageAndText(
            int image,
            int text);
        [DllImport("engine")]
        public static extern string Toast_CUSTOM_GetTemplate(
            Int32 templ);
        [DllImport("engine")]
        public static extern string Toast_CUSTOM_GetArguments(
            Int32 id);
        [DllImport("engine")]
        public static extern bool Toast_CUSTOM_GetDismissed(
            int id,
            bool byUser);
        [DllImport("engine")]
        public static extern bool Toast_CUSTOM_GetActivated(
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
        [DllImport("engine")]
        public static extern bool TouchScreenKeyboard_Get_Custom_PropHideInput();
        [DllImport("engine")]
        public static extern bool TouchScreenKeyboard_Get_Custom_PropVisible();
        [DllImport("engine")]
        public static extern void TouchScreenKeyboard_Set_Custom_PropHideInput(
            bool paramValue);
        [DllImport("engine")]
        public static extern void TouchScreenKeyboard_Set_Custom_PropText(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern bool TouchScreenKeyboard_CUSTOM_IsSupported(
            int platform);

        // TrailRenderer
        [DllImport("engine")]
        public static extern float TrailRenderer_Get_Custom_PropTime(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float TrailRenderer_Get_Custom_PropStartWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float TrailRenderer_Get_Custom_PropEndWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void TrailRenderer_Set_Custom_PropTime(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TrailRenderer_Set_Custom_PropStartWidth(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TrailRenderer_Set_Custom_PropEndWidth(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void TrailRenderer_Set_Custom_PropAutodestruct(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern bool TrailRenderer_Get_Custom_PropAutodestruct(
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
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_SetSiblingIndex(
            long monoThisPointer,
            int index);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_get_lossyScale(
            long monoThisPointer,
            int paramValue);
        [DllImport("engine")]
        public static extern void Transform_Set_Custom_PropHasChanged(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern int Transform_Get_Custom_PropChildCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Transform_CUSTOM_GetSiblingIndex(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int Transform_CUSTOM_GetChildCount(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_LookAt(
            long monoThisPointer,
            int worldPosition,
            int worldUp);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(
            int ret,
            long monoThisPointer,
            int direction);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(
            int ret,
            long monoThisPointer,
            int direction);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformVector(
            int ret,
            long monoThisPointer,
            int vector);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(
            int ret,
            long monoThisPointer,
            int vector);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(
            int ret,
            long monoThisPointer,
            int position);
        [DllImport("engine")]
        public static extern long Transform_Get_Custom_PropParentInternal(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Transform_Get_Custom_PropRoot(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long Transform_CUSTOM_Find(
            long monoThisPointer,
            int name);
        [DllImport("engine")]
        public static extern long Transform_CUSTOM_GetChild(
            long monoThisPointer,
            int index);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(
            long monoThisPointer,
            int axis,
            float angle);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAround(
            long monoThisPointer,
            int axis,
            float angle);
        [DllImport("engine")]
        public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(
            long monoThisPointer,
            int axis,
            float angle);
        [DllImport("engine")]
        public static extern bool Transform_Get_Custom_PropHasChanged(
            long monoThisPointer);

        // Tree
        [DllImport("engine")]
        public static extern void Tree_Set_Custom_PropData(
            long monoThisPointer,
            long paramValue);
        [DllImport("engine")]
        public static extern long Tree_Get_Custom_PropData(
            long monoThisPointer);

        // Vector3
        [DllImport("engine")]
        public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(
            int a,
            int b);
        [DllImport("engine")]
        public static extern void Vector3_CUSTOM_INTERNAL_CALL_Slerp(
            int ret,
            int from,
            int to,
            float t);
        [DllImport("engine")]
        public static extern void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(
            int ret,
            int current,
            int target,
            float maxRadiansDelta,
            float maxMagnitudeDelta);
        [DllImport("engine")]
        public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(
            int a,
            int b,
            int c);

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
        [DllImport("engine")]
        public static extern float WWW_Get_Custom_PropProgress(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WWW_Get_Custom_PropUploadProgress(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float WebCamTexture_Get_Custom_PropRequestedFPS(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void WebCamTexture_Set_Custom_PropRequestedFPS(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern bool WebCamTexture_Get_Custom_PropIsPlaying(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int WebCamTexture_Get_Custom_PropRequestedWidth(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int WebCamTexture_Get_Custom_PropRequestedHeight(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern int WebCamTexture_Get_Custom_PropVideoRotationAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern long WebCamTexture_Get_Custom_PropDevices();
        [DllImport("engine")]
        public static extern void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(
            long monoThisPointer,
            int scriptingDevice,
            Int32 requestedWidth,
            Int32 requestedHeight,
            Int32 maxFramerate);
        [DllImport("engine")]
        public static extern string WebCamTexture_Get_Custom_PropDeviceName(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void WebCamTexture_CUSTOM_GetPixel(
            int ret,
            long monoThisPointer,
            Int32 x,
            Int32 y);
        [DllImport("engine")]
        public static extern long WebCamTexture_CUSTOM_GetPixels(
            long monoThisPointer,
            Int32 x,
            Int32 y,
            Int32 blockWidth,
            Int32 blockHeight);
        [DllImport("engine")]
        public static extern long WebCamTexture_CUSTOM_GetPixels32(
            long monoThisPointer,
            long colors);
        [DllImport("engine")]
        public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float WheelCollider_Get_Custom_PropRadius(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WheelCollider_Get_Custom_PropSuspensionDistance(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WheelCollider_Get_Custom_PropMass(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WheelCollider_Get_Custom_PropMotorTorque(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WheelCollider_Get_Custom_PropBrakeTorque(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WheelCollider_Get_Custom_PropSteerAngle(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WheelCollider_Get_Custom_PropRpm(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void WheelCollider_Set_Custom_PropRadius(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_Set_Custom_PropSuspensionDistance(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_Set_Custom_PropMass(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_Set_Custom_PropMotorTorque(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_Set_Custom_PropBrakeTorque(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern void WheelCollider_Set_Custom_PropSteerAngle(
            long monoThisPointer,
            Single paramValue);
        [DllImport("engine")]
        public static extern bool WheelCollider_Get_Custom_PropIsGrounded(
            long monoThisPointer);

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
        [DllImport("engine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern bool WheelJoint2D_Get_Custom_PropUseMotor(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void WheelJoint2D_Set_Custom_PropUseMotor(
            long monoThisPointer,
            bool paramValue);
        [DllImport("engine")]
        public static extern float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(
            long monoThisPointer,
            float timeStep);

        // WindZone
        [DllImport("engine")]
        public static extern void WindZone_Set_Custom_PropMode(
            long monoThisPointer,
            Int32 paramValue);
        [DllImport("engine")]
        public static extern float WindZone_Get_Custom_PropRadius(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WindZone_Get_Custom_PropWindMain(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WindZone_Get_Custom_PropWindTurbulence(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WindZone_Get_Custom_PropWindPulseMagnitude(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern float WindZone_Get_Custom_PropWindPulseFrequency(
            long monoThisPointer);
        [DllImport("engine")]
        public static extern void WindZone_Set_Custom_PropRadius(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void WindZone_Set_Custom_PropWindMain(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void WindZone_Set_Custom_PropWindTurbulence(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void WindZone_Set_Custom_PropWindPulseMagnitude(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern void WindZone_Set_Custom_PropWindPulseFrequency(
            long monoThisPointer,
            float paramValue);
        [DllImport("engine")]
        public static extern int WindZone_Get_Custom_PropMode(
            long monoThisPointer);
    }
}
} // namespace UnityEngineProxy
