/*
 * Forwards managed engine calls to native entry points on PInvokeCalls, converting each argument
 * into the int or long form the native side takes. Engine objects passed as self, and the texture
 * in MaterialPropertyBlock_CUSTOM_SetTexture, are cast to UnityEngine.Object and reduced to
 * m_CachedPtr as an int, and 0 is sent for null. Strings are pinned with fixed and their address
 * is sent as an int. Other objects are wrapped with GCHandledObjects.ObjectToGCHandle and freed
 * after the call, while arrays go through ArrayToGCHandle. Returned handles come back as objects
 * through GCHandleToObject or GCHandleToPinnedArrayObject, and the methods share no state with
 * each other.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets a float parameter chosen by a pinned string name. It takes the same path as
        /// Animator_CUSTOM_SetFloatID below, except that the key travels as a string address rather
        /// than a precomputed int id, so an unsafe block is needed.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatString(System.Object self, string name, float paramValue)
        {
            unsafe
            {
                // fixed pins name so the garbage collector cannot move the string while the native
                // call reads it. The pointer is valid only inside this block, so the call must
                // stay within it. A null name yields a null pointer, which the int cast turns into
                // 0.
                fixed (char* name_tmp = name)
                {
                    // A non-null self of any type other than UnityEngine.Object throws
                    // InvalidCastException here, before native code runs. Otherwise its
                    // m_CachedPtr is cast to int, and the char pointer is cast to int the same
                    // way.
                    PInvokeCalls.Animator_CUSTOM_SetFloatString(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        (int)name_tmp,
                        paramValue);
                }
            }
        }

        /// <summary>
        /// Only value types cross here, so no pinning or handle is needed. id and paramValue are
        /// forwarded exactly as given, and self is handled the same way as in the string variant.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatID(System.Object self, int id, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetFloatID(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                id,
                paramValue);
        }

        /// <summary>
        /// Same reduction of self to its cached pointer, or 0 when null. parameterId and paramValue
        /// then pass through unchanged, with no range check in this method.
        /// </summary>
        public static void Avatar_CUSTOM_SetParameter(System.Object self, int parameterId, float paramValue)
        {
            PInvokeCalls.Avatar_CUSTOM_SetParameter(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                parameterId,
                paramValue);
        }

        /// <summary>
        /// Sends both the self pointer and a separate terrainInstance int. This method does not
        /// relate the two and forwards each one unchanged. The Terrain setters that follow share
        /// this shape and differ only in which native entry they call.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_SetTreeDistance(System.Object self, int terrainInstance, float paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetTreeDistance(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                terrainInstance,
                paramValue);
        }

        public static void Terrain_CUSTOM_Internal_SetTreeBillboardDistance(System.Object self, int terrainInstance, float paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetTreeBillboardDistance(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                terrainInstance,
                paramValue);
        }

        public static void Terrain_CUSTOM_Internal_SetTreeCrossFadeLength(System.Object self, int terrainInstance, float paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetTreeCrossFadeLength(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                terrainInstance,
                paramValue);
        }

        public static void Terrain_CUSTOM_Internal_SetDetailObjectDistance(System.Object self, int terrainInstance, float paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetDetailObjectDistance(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                terrainInstance,
                paramValue);
        }

        public static void Terrain_CUSTOM_Internal_SetDetailObjectDensity(System.Object self, int terrainInstance, float paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetDetailObjectDensity(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                terrainInstance,
                paramValue);
        }

        public static void Terrain_CUSTOM_Internal_SetHeightmapPixelError(System.Object self, int terrainInstance, float paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetHeightmapPixelError(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                terrainInstance,
                paramValue);
        }

        public static void Terrain_CUSTOM_Internal_SetBasemapDistance(System.Object self, int terrainInstance, float paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetBasemapDistance(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                terrainInstance,
                paramValue);
        }

        /// <summary>
        /// index reaches native code with no bounds check in this method. Any out-of-range value is
        /// passed along exactly as given.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(System.Object self, int index, float paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                index,
                paramValue);
        }

        /// <summary>
        /// nameID is already an int, so no property name is looked up or converted here. It reaches
        /// native code as given, together with paramValue.
        /// </summary>
        public static void Material_CUSTOM_SetFloat(System.Object self, int nameID, float paramValue)
        {
            PInvokeCalls.Material_CUSTOM_SetFloat(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                nameID,
                paramValue);
        }

        /// <summary>
        /// Mirrors the Animator string setter: name is pinned for the length of the call and its
        /// address is sent as an int, and val is forwarded unchanged.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetFloat(System.Object self, string name, float val)
        {
            unsafe
            {
                fixed (char* name_tmp = name)
                {
                    PInvokeCalls.ComputeShader_CUSTOM_SetFloat(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        (int)name_tmp,
                        val);
                }
            }
        }

        /// <summary>
        /// methodName is pinned like the other strings. time is forwarded as a float without
        /// validation, so a zero or negative value reaches native code untouched.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_Invoke(System.Object self, string methodName, float time)
        {
            unsafe
            {
                fixed (char* methodName_tmp = methodName)
                {
                    PInvokeCalls.MonoBehaviour_CUSTOM_Invoke(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        (int)methodName_tmp,
                        time);
                }
            }
        }

        /// <summary>
        /// axis is already an int when it arrives and is forwarded unchanged, so no vector
        /// conversion happens in this method. The three rotate wrappers here differ only in the
        /// native entry they call.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(System.Object self, int axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                axis,
                angle);
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(System.Object self, int axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                axis,
                angle);
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(System.Object self, int axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                axis,
                angle);
        }

        /// <summary>
        /// Getters in this group return the native float as is. ret only holds the value, with no
        /// conversion and no default substituted.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetLayerCost(System.Object self, int layer)
        {
            var ret = PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        layer);
            return ret;
        }

        /// <summary>
        /// goal is forwarded as an int, and the weight returned is whatever the native call
        /// produces.
        /// </summary>
        public static float Animator_CUSTOM_GetIKPositionWeight(System.Object self, int goal)
        {
            var ret = PInvokeCalls.Animator_CUSTOM_GetIKPositionWeight(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        goal);
            return ret;
        }

        public static float Animator_CUSTOM_GetIKRotationWeight(System.Object self, int goal)
        {
            var ret = PInvokeCalls.Animator_CUSTOM_GetIKRotationWeight(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        goal);
            return ret;
        }

        public static float Animator_CUSTOM_GetLayerWeight(System.Object self, int layerIndex)
        {
            var ret = PInvokeCalls.Animator_CUSTOM_GetLayerWeight(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        layerIndex);
            return ret;
        }

        /// <summary>
        /// The return sits inside the fixed block, so the native call completes and its value is
        /// captured before the pin on name is released when control leaves the block. If name is
        /// null, 0 is sent as the address.
        /// </summary>
        public static float Animator_CUSTOM_GetFloatString(System.Object self, string name)
        {
            unsafe
            {
                fixed (char* name_tmp = name)
                {
                    var ret = PInvokeCalls.Animator_CUSTOM_GetFloatString(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                                (int)name_tmp);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Same lookup keyed by an int id instead of a pinned string, so no unsafe block is needed.
        /// </summary>
        public static float Animator_CUSTOM_GetFloatID(System.Object self, int id)
        {
            var ret = PInvokeCalls.Animator_CUSTOM_GetFloatID(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        id);
            return ret;
        }

        public static float Avatar_CUSTOM_GetAxisLength(System.Object self, int humanId)
        {
            var ret = PInvokeCalls.Avatar_CUSTOM_GetAxisLength(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        humanId);
            return ret;
        }

        /// <summary>
        /// Each Terrain getter matches a setter above, sending the same self pointer and
        /// terrainInstance and returning the native float unchanged.
        /// </summary>
        public static float Terrain_CUSTOM_Internal_GetTreeDistance(System.Object self, int terrainInstance)
        {
            var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetTreeDistance(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        terrainInstance);
            return ret;
        }

        public static float Terrain_CUSTOM_Internal_GetTreeBillboardDistance(System.Object self, int terrainInstance)
        {
            var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetTreeBillboardDistance(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        terrainInstance);
            return ret;
        }

        public static float Terrain_CUSTOM_Internal_GetTreeCrossFadeLength(System.Object self, int terrainInstance)
        {
            var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetTreeCrossFadeLength(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        terrainInstance);
            return ret;
        }

        public static float Terrain_CUSTOM_Internal_GetDetailObjectDistance(System.Object self, int terrainInstance)
        {
            var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetDetailObjectDistance(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        terrainInstance);
            return ret;
        }

        public static float Terrain_CUSTOM_Internal_GetDetailObjectDensity(System.Object self, int terrainInstance)
        {
            var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetDetailObjectDensity(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        terrainInstance);
            return ret;
        }

        public static float Terrain_CUSTOM_Internal_GetHeightmapPixelError(System.Object self, int terrainInstance)
        {
            var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetHeightmapPixelError(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        terrainInstance);
            return ret;
        }

        public static float Terrain_CUSTOM_Internal_GetBasemapDistance(System.Object self, int terrainInstance)
        {
            var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetBasemapDistance(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        terrainInstance);
            return ret;
        }

        /// <summary>
        /// index is forwarded without a bounds check, and the native float is returned directly.
        /// </summary>
        public static float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(System.Object self, int index)
        {
            var ret = PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        index);
            return ret;
        }

        /// <summary>
        /// Takes no self object. Both m and point are ints forwarded unchanged, so no cast to
        /// UnityEngine.Object happens and no null check applies.
        /// </summary>
        public static float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(int m, int point)
        {
            var ret = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m,
                        point);
            return ret;
        }

        public static float Material_CUSTOM_GetFloat(System.Object self, int nameID)
        {
            var ret = PInvokeCalls.Material_CUSTOM_GetFloat(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        nameID);
            return ret;
        }

        /// <summary>
        /// All four arguments are ints forwarded unchanged, including hit and passableMask. The
        /// bool from native code is returned as is.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(int sourcePosition, int targetPosition, int hit, int passableMask)
        {
            var ret = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition,
                        targetPosition,
                        hit,
                        passableMask);
            return ret;
        }

        /// <summary>
        /// path is the only reference-typed argument, so it alone is wrapped in a handle. The three
        /// int arguments pass straight through.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(int sourcePosition, int targetPosition, int passableMask, System.Object path)
        {
            // Turns path into a long handle, which is the form the native signature accepts for a
            // managed object.
            long path_gchandle = GCHandledObjects.ObjectToGCHandle(path);
            var ret = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition,
                        targetPosition,
                        passableMask,
                        path_gchandle);
            // The handle is released right after the native call returns and before ret is
            // returned, so it is valid only while that call runs.
            GCHandledObjects.FreeGCHandledObject(path_gchandle);
            return ret;
        }

        /// <summary>
        /// A parameterless forwarder with no return value. No argument conversion happens, and the
        /// same holds for each no-argument void wrapper that follows.
        /// </summary>
        public static void NavMesh_CUSTOM_AddOffMeshLinks()
        {
            PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks();
        }

        public static void NavMesh_CUSTOM_RestoreNavMesh()
        {
            PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh();
        }

        public static void Profiler_CUSTOM_EndSample()
        {
            PInvokeCalls.Profiler_CUSTOM_EndSample();
        }

        public static void Graphics_CUSTOM_ClearRandomWriteTargets()
        {
            PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets();
        }

        /// <summary>
        /// No call order between the GL wrappers is enforced here. Each one forwards a single
        /// native call, so any required sequencing is up to the callers.
        /// </summary>
        public static void GL_CUSTOM_End()
        {
            PInvokeCalls.GL_CUSTOM_End();
        }

        public static void GL_CUSTOM_LoadOrtho()
        {
            PInvokeCalls.GL_CUSTOM_LoadOrtho();
        }

        public static void GL_CUSTOM_LoadPixelMatrix()
        {
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrix();
        }

        public static void GL_CUSTOM_LoadIdentity()
        {
            PInvokeCalls.GL_CUSTOM_LoadIdentity();
        }

        public static void GL_CUSTOM_PushMatrix()
        {
            PInvokeCalls.GL_CUSTOM_PushMatrix();
        }

        /// <summary>
        /// Like PushMatrix, this forwards with no arguments, and nothing here tracks how many
        /// pushes are outstanding.
        /// </summary>
        public static void GL_CUSTOM_PopMatrix()
        {
            PInvokeCalls.GL_CUSTOM_PopMatrix();
        }

        public static void GL_CUSTOM_InvalidateState()
        {
            PInvokeCalls.GL_CUSTOM_InvalidateState();
        }

        public static void GUI_CUSTOM_InitializeGUIClipTexture()
        {
            PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture();
        }

        public static void GUI_CUSTOM_InternalRepaintEditorWindow()
        {
            PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow();
        }

        public static void GUI_CUSTOM_UnfocusWindow()
        {
            PInvokeCalls.GUI_CUSTOM_UnfocusWindow();
        }

        public static void GUI_CUSTOM_Internal_BeginWindows()
        {
            PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows();
        }

        public static void GUI_CUSTOM_Internal_EndWindows()
        {
            PInvokeCalls.GUI_CUSTOM_Internal_EndWindows();
        }

        public static void GUIUtility_CUSTOM_UpdateUndoName()
        {
            PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName();
        }

        public static void GUIUtility_CUSTOM_Internal_ExitGUI()
        {
            PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI();
        }

        public static void GUIClip_CUSTOM_Pop()
        {
            PInvokeCalls.GUIClip_CUSTOM_Pop();
        }

        public static void GUIClip_CUSTOM_Reapply()
        {
            PInvokeCalls.GUIClip_CUSTOM_Reapply();
        }

        public static void Shader_CUSTOM_WarmupAllShaders()
        {
            PInvokeCalls.Shader_CUSTOM_WarmupAllShaders();
        }

        public static void ProceduralMaterial_CUSTOM_StopRebuilds()
        {
            PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds();
        }

        /// <summary>
        /// Forwards directly. No managed state is changed here before or after the native call.
        /// </summary>
        public static void Application_CUSTOM_Quit()
        {
            PInvokeCalls.Application_CUSTOM_Quit();
        }

        public static void Application_CUSTOM_CancelQuit()
        {
            PInvokeCalls.Application_CUSTOM_CancelQuit();
        }

        public static void Debug_CUSTOM_Break()
        {
            PInvokeCalls.Debug_CUSTOM_Break();
        }

        public static void Debug_CUSTOM_DebugBreak()
        {
            PInvokeCalls.Debug_CUSTOM_DebugBreak();
        }

        public static void Debug_CUSTOM_ClearDeveloperConsole()
        {
            PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole();
        }

        public static void Debug_CUSTOM_OpenConsoleFile()
        {
            PInvokeCalls.Debug_CUSTOM_OpenConsoleFile();
        }

        public static void Input_CUSTOM_ResetInputAxes()
        {
            PInvokeCalls.Input_CUSTOM_ResetInputAxes();
        }

        public static void PlayerPrefs_CUSTOM_DeleteAll()
        {
            PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll();
        }

        public static void PlayerPrefs_CUSTOM_Save()
        {
            PInvokeCalls.PlayerPrefs_CUSTOM_Save();
        }

        /// <summary>
        /// Returns a double rather than a float, passed straight from native code without
        /// conversion.
        /// </summary>
        public static double AudioSettings_Get_Custom_PropDspTime()
        {
            var ret = PInvokeCalls.AudioSettings_Get_Custom_PropDspTime();
            return ret;
        }

        /// <summary>
        /// data is converted with ArrayToGCHandle, and the long it returns is passed inline. Unlike
        /// the ObjectToGCHandle wrappers, this method makes no FreeGCHandledObject call afterward.
        /// offsetSamples is forwarded unchanged.
        /// </summary>
        public static void AudioClip_CUSTOM_GetData(System.Object self, System.Object data, int offsetSamples)
        {
            PInvokeCalls.AudioClip_CUSTOM_GetData(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(data),
                offsetSamples);
        }

        /// <summary>
        /// Same shape as GetData. The array handle is created inline and offsetSamples is passed
        /// through untouched.
        /// </summary>
        public static void AudioClip_CUSTOM_SetData(System.Object self, System.Object data, int offsetSamples)
        {
            PInvokeCalls.AudioClip_CUSTOM_SetData(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(data),
                offsetSamples);
        }

        /// <summary>
        /// samples goes through ArrayToGCHandle, while channel is forwarded as a plain int.
        /// </summary>
        public static void AudioSource_CUSTOM_GetOutputDataHelper(System.Object self, System.Object samples, int channel)
        {
            PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(samples),
                channel);
        }

        /// <summary>
        /// size is sent separately from the array handle, and this method does not compare it with
        /// the array's actual length.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetVerticesInternalArray(System.Object self, System.Object vertices, int size)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetVerticesInternalArray(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(vertices),
                size);
        }

        /// <summary>
        /// The triangle and strip setters share one shape: an inline array handle plus a submesh
        /// index forwarded unchanged.
        /// </summary>
        public static void Mesh_CUSTOM_SetTriangles(System.Object self, System.Object triangles, int submesh)
        {
            PInvokeCalls.Mesh_CUSTOM_SetTriangles(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(triangles),
                submesh);
        }

        public static void Mesh_CUSTOM_SetTriangleStrip(System.Object self, System.Object triangles, int submesh)
        {
            PInvokeCalls.Mesh_CUSTOM_SetTriangleStrip(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(triangles),
                submesh);
        }

        /// <summary>
        /// No self here. topology and argsOffset are ints, and bufferWithArgs is wrapped with
        /// ObjectToGCHandle rather than reduced to a cached pointer.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProceduralIndirect(int topology, System.Object bufferWithArgs, int argsOffset)
        {
            long bufferWithArgs_gchandle = GCHandledObjects.ObjectToGCHandle(bufferWithArgs);
            PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology,
                bufferWithArgs_gchandle,
                argsOffset);
            // Freeing right after the call keeps the handle alive only while native code runs.
            GCHandledObjects.FreeGCHandledObject(bufferWithArgs_gchandle);
        }

        /// <summary>
        /// colors is converted with ArrayToGCHandle and miplevel is forwarded unchanged. The
        /// Texture3D setter below follows the same pattern.
        /// </summary>
        public static void Texture2D_CUSTOM_SetPixels32(System.Object self, System.Object colors, int miplevel)
        {
            PInvokeCalls.Texture2D_CUSTOM_SetPixels32(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(colors),
                miplevel);
        }

        public static void Texture3D_CUSTOM_SetPixels(System.Object self, System.Object colors, int miplevel)
        {
            PInvokeCalls.Texture3D_CUSTOM_SetPixels(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(colors),
                miplevel);
        }

        /// <summary>
        /// content is wrapped in a handle that lives only for this call. position and style are
        /// plain ints passed through.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(int position, System.Object content, int style)
        {
            long content_gchandle = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position,
                content_gchandle,
                style);
            GCHandledObjects.FreeGCHandledObject(content_gchandle);
        }

        /// <summary>
        /// ret is an int argument forwarded like target. This wrapper returns void, so it hands no
        /// value back to managed code.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize(int target, System.Object content, int ret)
        {
            long content_gchandle = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target,
                content_gchandle,
                ret);
            GCHandledObjects.FreeGCHandledObject(content_gchandle);
        }

        /// <summary>
        /// The particles array and size are sent separately, and no length check ties them together
        /// here.
        /// </summary>
        public static void ParticleSystem_CUSTOM_SetParticles(System.Object self, System.Object particles, int size)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(particles),
                size);
        }

        /// <summary>
        /// color is converted as an array with ArrayToGCHandle, while depth is a plain int.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(System.Object self, System.Object color, int depth)
        {
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                GCHandledObjects.ArrayToGCHandle(color),
                depth);
        }

        /// <summary>
        /// Reverses the direction of conversion: native code returns a handle, and GCHandleToObject
        /// turns it back into a managed object that the caller must cast.
        /// </summary>
        public static System.Object AudioClip_CUSTOM_Construct_Internal()
        {
            var ret = PInvokeCalls.AudioClip_CUSTOM_Construct_Internal();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Across these getters, results read as collections, such as ActiveTerrains, AllCameras or
        /// Names, are converted with GCHandleToPinnedArrayObject. Single results such as
        /// ActiveTerrain or Main use GCHandleToObject.
        /// </summary>
        public static System.Object Microphone_Get_Custom_PropDevices()
        {
            var ret = PInvokeCalls.Microphone_Get_Custom_PropDevices();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object WebCamTexture_Get_Custom_PropDevices()
        {
            var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropDevices();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object HumanTrait_Get_Custom_PropMuscleName()
        {
            var ret = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object HumanTrait_Get_Custom_PropBoneName()
        {
            var ret = PInvokeCalls.HumanTrait_Get_Custom_PropBoneName();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Single-object result, so GCHandleToObject is used, unlike the plural ActiveTerrains
        /// getter below.
        /// </summary>
        public static System.Object Terrain_Get_Custom_PropActiveTerrain()
        {
            var ret = PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object Terrain_Get_Custom_PropActiveTerrains()
        {
            var ret = PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object Canvas_CUSTOM_GetDefaultCanvasMaterial()
        {
            var ret = PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object Canvas_CUSTOM_GetDefaultCanvasTextMaterial()
        {
            var ret = PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Even this action-style call returns a value, which is turned from a handle into an
        /// object with GCHandleToObject.
        /// </summary>
        public static System.Object Resources_CUSTOM_UnloadUnusedAssets()
        {
            var ret = PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object CrashReport_CUSTOM_GetReports()
        {
            var ret = PInvokeCalls.CrashReport_CUSTOM_GetReports();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object RenderSettings_Get_Custom_PropSkybox()
        {
            var ret = PInvokeCalls.RenderSettings_Get_Custom_PropSkybox();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object QualitySettings_Get_Custom_PropNames()
        {
            var ret = PInvokeCalls.QualitySettings_Get_Custom_PropNames();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object LightmapSettings_Get_Custom_PropLightmaps()
        {
            var ret = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object LightmapSettings_Get_Custom_PropLightProbes()
        {
            var ret = PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object Screen_Get_Custom_PropResolutions()
        {
            var ret = PInvokeCalls.Screen_Get_Custom_PropResolutions();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object Texture2D_Get_Custom_PropWhiteTexture()
        {
            var ret = PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object Texture2D_Get_Custom_PropBlackTexture()
        {
            var ret = PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object RenderTexture_Get_Custom_PropActive()
        {
            var ret = PInvokeCalls.RenderTexture_Get_Custom_PropActive();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object GUI_Get_Custom_PropBlendMaterial()
        {
            var ret = PInvokeCalls.GUI_Get_Custom_PropBlendMaterial();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object GUI_Get_Custom_PropBlitMaterial()
        {
            var ret = PInvokeCalls.GUI_Get_Custom_PropBlitMaterial();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object Caching_Get_Custom_PropIndex()
        {
            var ret = PInvokeCalls.Caching_Get_Custom_PropIndex();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object Camera_Get_Custom_PropMain()
        {
            var ret = PInvokeCalls.Camera_Get_Custom_PropMain();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object Camera_Get_Custom_PropCurrent()
        {
            var ret = PInvokeCalls.Camera_Get_Custom_PropCurrent();
            return GCHandledObjects.GCHandleToObject(ret);
        }

        public static System.Object Camera_Get_Custom_PropAllCameras()
        {
            var ret = PInvokeCalls.Camera_Get_Custom_PropAllCameras();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object Input_CUSTOM_GetJoystickNames()
        {
            var ret = PInvokeCalls.Input_CUSTOM_GetJoystickNames();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static System.Object Tile_CUSTOM_GetAllSecondaryTiles()
        {
            var ret = PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles();
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Combines a pinned name with five value arguments, including two bools, all forwarded in
        /// order. The pin on name lasts only for the native call.
        /// </summary>
        public static void AudioClip_CUSTOM_Init_Internal(System.Object self, string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
        {
            unsafe
            {
                fixed (char* name_tmp = name)
                {
                    PInvokeCalls.AudioClip_CUSTOM_Init_Internal(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr,
                        (int)name_tmp,
                        lengthSamples,
                        channels,
                        frequency,
                        _3D,
                        stream);
                }
            }
        }

        /// <summary>
        /// Takes no self object. samples is converted with ArrayToGCHandle, and channel and window
        /// pass through unchanged.
        /// </summary>
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(System.Object samples, int channel, int window)
        {
            PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(GCHandledObjects.ArrayToGCHandle(samples),
                channel,
                window);
        }

        /// <summary>
        /// Here self is wrapped with ObjectToGCHandle instead of being reduced to m_CachedPtr, so
        /// no cast to UnityEngine.Object occurs and self need not derive from it. The handle is
        /// freed as soon as the call returns.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(System.Object self, int nameID, int paramValue)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(self_gchandle,
                nameID,
                paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Same handle-around-call pattern as SetVector. paramValue arrives already as an int and
        /// is forwarded unchanged.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(System.Object self, int nameID, int paramValue)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(self_gchandle,
                nameID,
                paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Identical in shape to the Vector and Color setters, differing only in the native entry
        /// called.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(System.Object self, int nameID, int paramValue)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(self_gchandle,
                nameID,
                paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Uses both object schemes at once. self becomes a temporary handle, while the texture in
        /// paramValue is reduced to its m_CachedPtr, with 0 sent for null. A non-null paramValue of
        /// another type throws at the cast before the native call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetTexture(System.Object self, int nameID, System.Object paramValue)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture(self_gchandle,
                nameID,
                paramValue == null ? 0 : (int)((UnityEngine.Object)paramValue).m_CachedPtr);
            // Released after the call, so the handle on self never outlives this method.
            GCHandledObjects.FreeGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Same shape as the other MaterialPropertyBlock vector setters: a temporary handle for
        /// self plus two ints.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(System.Object self, int nameID, int paramValue)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(self_gchandle,
                nameID,
                paramValue);
            GCHandledObjects.FreeGCHandledObject(self_gchandle);
        }
    }
}
