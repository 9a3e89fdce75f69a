/*
 * Forwards managed calls to native entry points on PInvokeCalls, one static forwarder per entry
 * point, each taking a single argument and returning nothing. Each argument is turned into a plain
 * value in one of three ways: a Unity object becomes its m_CachedPtr field, or 0 when the
 * reference is null; a string is pinned with fixed and its character address is cast to int; an
 * int is passed on unchanged. No state is kept between calls, and no forwarder calls another, so
 * they can be called in any order and none of them requires another to run first.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Shows the pattern every object-taking forwarder below follows. The parameter is typed
		/// object, so the null test is a plain reference comparison and Unity's overloaded equality
		/// on UnityEngine.Object is not used: a destroyed but still referenced object counts as
		/// non-null here and its field is still read.
		/// </summary>
		public unsafe static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause (object self)
		{
			// Trace: a null argument sends 0; a live UnityEngine.Object sends its m_CachedPtr; any
			// other type, such as a string, makes the cast throw InvalidCastException before the
			// native call is made.
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop (object self)
		{
			// Pause and Stop each convert the handle on their own, so calling Stop without an
			// earlier Pause sends exactly the same kind of argument.
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity (object self)
		{
			// Nothing on the managed side checks that the object really is an AnimationClip. Any
			// UnityEngine.Object subtype passes the cast, and its handle is forwarded.
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves (object self)
		{
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Animation_CUSTOM_INTERNAL_CALL_Stop (object self)
		{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Animation_CUSTOM_INTERNAL_CALL_Rewind (object self)
		{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Animation_CUSTOM_INTERNAL_CALL_Sample (object self)
		{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void GameObject_CUSTOM_StopAnimation (object self)
		{
			// The cast is to UnityEngine.Object and not to GameObject, so a component or another
			// asset passed by mistake still reaches native code with its own handle.
			PInvokeCalls.GameObject_CUSTOM_StopAnimation(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Animator_CUSTOM_StartPlayback (object self)
		{
			PInvokeCalls.Animator_CUSTOM_StartPlayback(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Animator_CUSTOM_StopPlayback (object self)
		{
			PInvokeCalls.Animator_CUSTOM_StopPlayback(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Animator_CUSTOM_StopRecording (object self)
		{
			PInvokeCalls.Animator_CUSTOM_StopRecording(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Animator_CUSTOM_Rebind (object self)
		{
			PInvokeCalls.Animator_CUSTOM_Rebind(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy (object go)
		{
			// The object comes in as the argument go rather than as self, but it is converted in
			// the same way, with null becoming 0.
			PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(go==null ? 0 : ((UnityEngine.Object)go).m_CachedPtr);
		}
		public unsafe static void TerrainData_CUSTOM_ResetDirtyDetails (object self)
		{
			PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void TerrainData_CUSTOM_RefreshPrototypes (object self)
		{
			PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void TerrainData_CUSTOM_RecalculateTreePositions (object self)
		{
			PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void TerrainData_CUSTOM_RecalculateBasemapIfDirty (object self)
		{
			PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Terrain_CUSTOM_MakeSureObjectIsAlive (object self)
		{
			// Unlike the other object forwarders, this one does not stop on null: the ternary
			// still sends 0, so whatever check the name suggests happens only after the native
			// call has started.
			PInvokeCalls.Terrain_CUSTOM_MakeSureObjectIsAlive(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void CanvasRenderer_CUSTOM_Clear (object self)
		{
			PInvokeCalls.CanvasRenderer_CUSTOM_Clear(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Resources_CUSTOM_UnloadAsset (object assetToUnload)
		{
			// Passing null sends 0 as the asset handle. The managed side leaves it to the native
			// call to decide what happens to that value.
			PInvokeCalls.Resources_CUSTOM_UnloadAsset(assetToUnload==null ? 0 : ((UnityEngine.Object)assetToUnload).m_CachedPtr);
		}
		/// <summary>
		/// First of the string forwarders. They differ from the object ones because the value sent
		/// is an address into the managed string, not a handle stored on an object.
		/// </summary>
		public unsafe static void Profiler_Set_Custom_PropLogFile (string paramValue)
		{
			// fixed pins the string, so the garbage collector cannot move it during the native
			// call. The address stays valid only until this statement ends, so the native side
			// must not keep it after returning. A null string gives a null pointer, which is sent
			// as 0.
			fixed (char* paramValue_ptr = paramValue)PInvokeCalls.Profiler_Set_Custom_PropLogFile(((int)paramValue_ptr));
		}
		public unsafe static void Profiler_CUSTOM_AddFramesFromFile (string file)
		{
			// The characters are not copied here. Native code reads the UTF-16 chars in place
			// through the address it receives.
			fixed (char* file_ptr = file)PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile((int)file_ptr);
		}
		public unsafe static void Profiler_CUSTOM_BeginSampleOnly (string name)
		{
			// The name is pinned only for this one call. No later call can reuse the address,
			// because the string may move as soon as the call returns.
			fixed (char* name_ptr = name)PInvokeCalls.Profiler_CUSTOM_BeginSampleOnly((int)name_ptr);
		}
		public unsafe static void RenderSettings_Set_Custom_PropFogMode (int paramValue)
		{
			// Int forwarders do no range check. An out-of-range mode such as -1 or 999 reaches
			// native code unchanged.
			PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue);
		}
		public unsafe static void RenderSettings_CUSTOM_INTERNAL_get_fogColor (int paramValue)
		{
			// A get-named forwarder still returns void and takes its int by value, so the wrapper
			// itself gives nothing back to its caller; only the native call can act on the value.
			PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue);
		}
		public unsafe static void RenderSettings_CUSTOM_INTERNAL_set_fogColor (int paramValue)
		{
			// The setter takes the same single int as its getter above. The two share no managed
			// state and can be called in either order.
			PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue);
		}
		public unsafe static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight (int paramValue)
		{
			PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue);
		}
		public unsafe static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight (int paramValue)
		{
			PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue);
		}
		public unsafe static void RenderSettings_Set_Custom_PropSkybox (object paramValue)
		{
			// A null skybox is sent as 0 in the same way as a null object argument elsewhere. The
			// wrapper does not tell clearing apart from a missing object.
			PInvokeCalls.RenderSettings_Set_Custom_PropSkybox(paramValue==null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		}
		public unsafe static void QualitySettings_Set_Custom_PropCurrentLevel (int paramValue)
		{
			// Any int is accepted. For example, a level index of 10 is sent as 10 even if fewer
			// levels exist, since no bounds are checked here.
			PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropPixelLightCount (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropShadowProjection (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropShadowCascades (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropMasterTextureLimit (int paramValue)
		{
			// This entry point is separate from Texture_Set_Custom_PropMasterTextureLimit further
			// down. Calling one here does not call the other.
			PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropAnisotropicFiltering (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropMaximumLODLevel (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropParticleRaycastBudget (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropMaxQueuedFrames (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropVSyncCount (int paramValue)
		{
			// Negative or very large counts pass straight through; the int is never clamped or
			// changed on the managed side.
			PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropAntiAliasing (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue);
		}
		public unsafe static void QualitySettings_Set_Custom_PropBlendWeights (int paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue);
		}
		public unsafe static void Mesh_CUSTOM_RecalculateBounds (object self)
		{
			PInvokeCalls.Mesh_CUSTOM_RecalculateBounds(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Mesh_CUSTOM_RecalculateNormals (object self)
		{
			PInvokeCalls.Mesh_CUSTOM_RecalculateNormals(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Mesh_CUSTOM_Optimize (object self)
		{
			PInvokeCalls.Mesh_CUSTOM_Optimize(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Mesh_CUSTOM_MarkDynamic (object self)
		{
			PInvokeCalls.Mesh_CUSTOM_MarkDynamic(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles (object self)
		{
			PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Graphics_CUSTOM_DrawTexture (int arguments)
		{
			// The single int named arguments is forwarded as it is. The wrapper does not read it,
			// so the caller alone decides what it encodes.
			PInvokeCalls.Graphics_CUSTOM_DrawTexture(arguments);
		}
		public unsafe static void Graphics_CUSTOM_GetActiveColorBuffer (int res)
		{
			// Named res, this looks like an output slot, but the int is passed by value and
			// nothing is read back here.
			PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer(res);
		}
		public unsafe static void Graphics_CUSTOM_GetActiveDepthBuffer (int res)
		{
			// Same shape as the color-buffer call above. The two are independent, and neither one
			// fills anything for the other.
			PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer(res);
		}
		public unsafe static void LightmapSettings_Set_Custom_PropLightmapsMode (int paramValue)
		{
			PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue);
		}
		public unsafe static void LightmapSettings_Set_Custom_PropBakedColorSpace (int paramValue)
		{
			PInvokeCalls.LightmapSettings_Set_Custom_PropBakedColorSpace(paramValue);
		}
		public unsafe static void LightmapSettings_Set_Custom_PropLightProbes (object paramValue)
		{
			PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes(paramValue==null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		}
		public unsafe static void Screen_Set_Custom_PropOrientation (int paramValue)
		{
			PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue);
		}
		public unsafe static void Screen_Set_Custom_PropSleepTimeout (int paramValue)
		{
			PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue);
		}
		public unsafe static void GL_CUSTOM_INTERNAL_CALL_Vertex (int v)
		{
			// A vertex is sent as one int. Building that int correctly is up to the caller,
			// because this wrapper neither builds nor checks it.
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex(v);
		}
		public unsafe static void GL_CUSTOM_INTERNAL_CALL_Color (int c)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color(c);
		}
		public unsafe static void GL_CUSTOM_INTERNAL_CALL_TexCoord (int v)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord(v);
		}
		public unsafe static void GL_CUSTOM_Begin (int mode)
		{
			// No matching end call is tracked or enforced here. Pairing Begin with anything else
			// depends entirely on the caller.
			PInvokeCalls.GL_CUSTOM_Begin(mode);
		}
		public unsafe static void GL_CUSTOM_INTERNAL_CALL_Viewport (int pixelRect)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport(pixelRect);
		}
		public unsafe static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix (int mat)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(mat);
		}
		public unsafe static void GL_CUSTOM_INTERNAL_get_modelview (int paramValue)
		{
			// Same get/set pairing as the render and GUI color forwarders: a void getter and a
			// setter, each sending one int.
			PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview(paramValue);
		}
		public unsafe static void GL_CUSTOM_INTERNAL_set_modelview (int paramValue)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview(paramValue);
		}
		public unsafe static void GL_CUSTOM_INTERNAL_CALL_MultMatrix (int mat)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix(mat);
		}
		public unsafe static void GL_CUSTOM_IssuePluginEvent (int eventID)
		{
			// The event id goes through unchanged. Any int value, including 0 or a negative one,
			// is sent as it is.
			PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID);
		}
		public unsafe static void Texture_Set_Custom_PropMasterTextureLimit (int paramValue)
		{
			// This setter works on its own, apart from the QualitySettings forwarder with the same
			// property name, and keeps no link to it.
			PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue);
		}
		public unsafe static void Texture_Set_Custom_PropAnisotropicFiltering (int paramValue)
		{
			PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue);
		}
		public unsafe static void RenderTexture_CUSTOM_ReleaseTemporary (object temp)
		{
			// A null render texture is sent as 0; only non-null objects have their m_CachedPtr
			// read.
			PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary(temp==null ? 0 : ((UnityEngine.Object)temp).m_CachedPtr);
		}
		public unsafe static void RenderTexture_CUSTOM_INTERNAL_CALL_Release (object self)
		{
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents (object self)
		{
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected (object self)
		{
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void RenderTexture_Set_Custom_PropActive (object paramValue)
		{
			// Assigning null sends 0. The wrapper itself does not decide what an active target of
			// 0 means.
			PInvokeCalls.RenderTexture_Set_Custom_PropActive(paramValue==null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		}
		public unsafe static void LODGroup_CUSTOM_RecalculateBounds (object self)
		{
			PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void GUI_CUSTOM_INTERNAL_get_color (int paramValue)
		{
			PInvokeCalls.GUI_CUSTOM_INTERNAL_get_color(paramValue);
		}
		public unsafe static void GUI_CUSTOM_INTERNAL_set_color (int paramValue)
		{
			PInvokeCalls.GUI_CUSTOM_INTERNAL_set_color(paramValue);
		}
		public unsafe static void GUI_CUSTOM_INTERNAL_get_backgroundColor (int paramValue)
		{
			PInvokeCalls.GUI_CUSTOM_INTERNAL_get_backgroundColor(paramValue);
		}
		public unsafe static void GUI_CUSTOM_INTERNAL_set_backgroundColor (int paramValue)
		{
			PInvokeCalls.GUI_CUSTOM_INTERNAL_set_backgroundColor(paramValue);
		}
		public unsafe static void GUI_CUSTOM_INTERNAL_get_contentColor (int paramValue)
		{
			PInvokeCalls.GUI_CUSTOM_INTERNAL_get_contentColor(paramValue);
		}
		public unsafe static void GUI_CUSTOM_INTERNAL_set_contentColor (int paramValue)
		{
			PInvokeCalls.GUI_CUSTOM_INTERNAL_set_contentColor(paramValue);
		}
		public unsafe static void GUI_CUSTOM_Internal_SetTooltip (string paramValue)
		{
			// The tooltip text is pinned only for this call, so native code that needs it later
			// has to copy it before returning.
			fixed (char* paramValue_ptr = paramValue)PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip(((int)paramValue_ptr));
		}
		public unsafe static void GUI_Set_Custom_PropDepth (int paramValue)
		{
			PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue);
		}
		public unsafe static void GUI_CUSTOM_SetNextControlName (string name)
		{
			// Setting the next control name and focusing a control, just below, each pin their own
			// string. No name is stored on the managed side between the two calls.
			fixed (char* name_ptr = name)PInvokeCalls.GUI_CUSTOM_SetNextControlName((int)name_ptr);
		}
		public unsafe static void GUI_CUSTOM_FocusControl (string name)
		{
			fixed (char* name_ptr = name)PInvokeCalls.GUI_CUSTOM_FocusControl((int)name_ptr);
		}
		public unsafe static void GUI_CUSTOM_INTERNAL_CALL_DragWindow (int position)
		{
			PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DragWindow(position);
		}
		public unsafe static void GUI_CUSTOM_BringWindowToFront (int windowID)
		{
			// Window ids are plain ints. Bringing a window to the front or to the back, or
			// focusing it, sends the id without checking that such a window exists.
			PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID);
		}
		public unsafe static void GUI_CUSTOM_BringWindowToBack (int windowID)
		{
			PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID);
		}
		public unsafe static void GUI_CUSTOM_FocusWindow (int windowID)
		{
			PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID);
		}
		public unsafe static void GUIUtility_CUSTOM_Internal_SetHotControl (int paramValue)
		{
			// The hot control id is forwarded as it is. 0 is sent like any other value, with no
			// special case here.
			PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue);
		}
		public unsafe static void GUIUtility_Set_Custom_PropKeyboardControl (int paramValue)
		{
			PInvokeCalls.GUIUtility_Set_Custom_PropKeyboardControl(paramValue);
		}
		public unsafe static void GUIUtility_Set_Custom_PropSystemCopyBuffer (string paramValue)
		{
			// Copy-buffer text is sent by address. A null string sends 0, while a non-null string
			// sends the address of its first char.
			fixed (char* paramValue_ptr = paramValue)PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer(((int)paramValue_ptr));
		}
		public unsafe static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2 (int pos)
		{
			// The Vector2 and Rect clip and unclip forwarders each take a single int and differ
			// only in which native entry point they call.
			PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(pos);
		}
		public unsafe static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect (int rect)
		{
			PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(rect);
		}
		public unsafe static void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2 (int absolutePos)
		{
			PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(absolutePos);
		}
		public unsafe static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect (int absoluteRect)
		{
			PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(absoluteRect);
		}
		public unsafe static void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix (int m)
		{
			PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(m);
		}
		public unsafe static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition (int output)
		{
			// Named output, yet passed by value. The wrapper returns nothing, so any result has to
			// be picked up somewhere other than this method's return.
			PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(output);
		}
		public unsafe static void GUIStyle_CUSTOM_SetDefaultFont (object font)
		{
			// The font handle is read from m_CachedPtr. A null font sends 0 instead of throwing.
			PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont(font==null ? 0 : ((UnityEngine.Object)font).m_CachedPtr);
		}
		public unsafe static void Event_CUSTOM_Internal_SetNativeEvent (int ptr)
		{
			// Despite the name ptr, this is an int like the others and is forwarded without being
			// dereferenced or checked.
			PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr);
		}
		public unsafe static void Gizmos_CUSTOM_INTERNAL_get_color (int paramValue)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue);
		}
		public unsafe static void Gizmos_CUSTOM_INTERNAL_set_color (int paramValue)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue);
		}
		public unsafe static void Gizmos_CUSTOM_INTERNAL_get_matrix (int paramValue)
		{
			// The matrix getter and setter are independent forwarders, and neither keeps a copy of
			// the matrix on the managed side.
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue);
		}
		public unsafe static void Gizmos_CUSTOM_INTERNAL_set_matrix (int paramValue)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue);
		}
		public unsafe static void ParticleSystem_CUSTOM_Internal_Play (object self)
		{
			// Play, Stop, Pause and Clear each send the same handle in the same way; no state
			// records which of them was called last.
			PInvokeCalls.ParticleSystem_CUSTOM_Internal_Play(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void ParticleSystem_CUSTOM_Internal_Stop (object self)
		{
			PInvokeCalls.ParticleSystem_CUSTOM_Internal_Stop(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void ParticleSystem_CUSTOM_Internal_Pause (object self)
		{
			PInvokeCalls.ParticleSystem_CUSTOM_Internal_Pause(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void ParticleSystem_CUSTOM_Internal_Clear (object self)
		{
			PInvokeCalls.ParticleSystem_CUSTOM_Internal_Clear(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Shader_CUSTOM_EnableKeyword (string keyword)
		{
			// The keyword string is pinned for this call only. Enabling and then disabling the
			// same keyword sends the address twice, and that address can differ between the two
			// calls.
			fixed (char* keyword_ptr = keyword)PInvokeCalls.Shader_CUSTOM_EnableKeyword((int)keyword_ptr);
		}
		public unsafe static void Shader_CUSTOM_DisableKeyword (string keyword)
		{
			fixed (char* keyword_ptr = keyword)PInvokeCalls.Shader_CUSTOM_DisableKeyword((int)keyword_ptr);
		}
		public unsafe static void Shader_Set_Custom_PropGlobalMaximumLOD (int paramValue)
		{
			PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue);
		}
		public unsafe static void Caching_Set_Custom_PropExpirationDelay (int paramValue)
		{
			PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue);
		}
		public unsafe static void Application_CUSTOM_DontDestroyOnLoad (object mono)
		{
			// This one and Object_CUSTOM_DontDestroyOnLoad convert their argument the same way but
			// call different native entry points.
			PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad(mono==null ? 0 : ((UnityEngine.Object)mono).m_CachedPtr);
		}
		public unsafe static void Application_CUSTOM_OpenURL (string url)
		{
			// A null url sends 0 as the address, and a non-null one is pinned for the length of
			// the call.
			fixed (char* url_ptr = url)PInvokeCalls.Application_CUSTOM_OpenURL((int)url_ptr);
		}
		public unsafe static void Application_CUSTOM_CommitSuicide (int mode)
		{
			// The mode int is sent unchanged. The wrapper has no code that runs after the native
			// call.
			PInvokeCalls.Application_CUSTOM_CommitSuicide(mode);
		}
		public unsafe static void Application_Set_Custom_PropTargetFrameRate (int paramValue)
		{
			PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue);
		}
		public unsafe static void Application_Set_Custom_PropBackgroundLoadingPriority (int paramValue)
		{
			PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue);
		}
		public unsafe static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix (object self)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix (object self)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect (object self)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Camera_CUSTOM_DoClear (object self)
		{
			PInvokeCalls.Camera_CUSTOM_DoClear(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Camera_CUSTOM_Render (object self)
		{
			// Render and RenderDontRestore, below, differ only in which native entry point they
			// call. The handle is converted the same way for both.
			PInvokeCalls.Camera_CUSTOM_Render(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader (object self)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Camera_CUSTOM_RenderDontRestore (object self)
		{
			PInvokeCalls.Camera_CUSTOM_RenderDontRestore(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Camera_CUSTOM_SetupCurrent (object cur)
		{
			// The camera passed as cur is converted like self, so null sends 0 rather than
			// throwing.
			PInvokeCalls.Camera_CUSTOM_SetupCurrent(cur==null ? 0 : ((UnityEngine.Object)cur).m_CachedPtr);
		}
		public unsafe static void Display_CUSTOM_ActivateDisplayImpl (int nativeDisplay)
		{
			// The display value goes through as an int, with no check against how many displays
			// exist.
			PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay);
		}
		public unsafe static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll (object self)
		{
			// Cancelling invokes and stopping coroutines are separate calls, and neither one calls
			// the other.
			PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void MonoBehaviour_CUSTOM_StopAllCoroutines (object self)
		{
			PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Input_Set_Custom_PropImeCompositionMode (int paramValue)
		{
			PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue);
		}
		public unsafe static void Input_CUSTOM_INTERNAL_get_compositionCursorPos (int paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue);
		}
		public unsafe static void Input_CUSTOM_INTERNAL_set_compositionCursorPos (int paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue);
		}
		public unsafe static void Object_CUSTOM_DontDestroyOnLoad (object target)
		{
			// The target's handle is sent. A non-Object argument throws on the cast before any
			// native work starts.
			PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad(target==null ? 0 : ((UnityEngine.Object)target).m_CachedPtr);
		}
		public unsafe static void Light_Set_Custom_PropPixelLightCount (int paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue);
		}
		public unsafe static void Transform_CUSTOM_DetachChildren (object self)
		{
			// Detaching children and moving the transform within its siblings each send only this
			// transform's handle, not the handles of its children.
			PInvokeCalls.Transform_CUSTOM_DetachChildren(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Transform_CUSTOM_SetAsFirstSibling (object self)
		{
			PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Transform_CUSTOM_SetAsLastSibling (object self)
		{
			PInvokeCalls.Transform_CUSTOM_SetAsLastSibling(self==null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public unsafe static void Time_Set_Custom_PropCaptureFramerate (int paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue);
		}
		public unsafe static void Random_Set_Custom_PropSeed (int paramValue)
		{
			// Any seed value, negative ones included, is forwarded unchanged, so it is not
			// normalized on the managed side.
			PInvokeCalls.Random_Set_Custom_PropSeed(paramValue);
		}
		public unsafe static void Random_CUSTOM_GetRandomUnitCircle (int output)
		{
			// Output-named int passed by value. The method returns nothing itself, like the other
			// get-style forwarders.
			PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output);
		}
		public unsafe static void PlayerPrefs_CUSTOM_DeleteKey (string key)
		{
			// The key is pinned for this call only. A null key sends 0, and an empty key is sent
			// by address like any other string.
			fixed (char* key_ptr = key)PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey((int)key_ptr);
		}
	}
}
