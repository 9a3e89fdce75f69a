/*
 * Forwards boolean property writes and boolean-argument calls on engine objects to native entry
 * points on InternalCalls.PInvokeCalls, and ends with a group of integer property reads. Almost
 * every wrapper takes its target as a plain object, casts it to UnityEngine.Object and reads its
 * m_CachedPtr field, so the native side gets a raw handle instead of a managed reference, and a
 * null target becomes IntPtr.Zero. Two wrappers take an integer index in place of a target, and
 * one pins a string and passes the address of its characters. No state is kept between calls, and
 * no call needs another to run first, so the wrappers can be called in any order.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The ternary is the conversion every object-taking wrapper in the file uses. A null self
		/// does not throw here: it becomes IntPtr.Zero and the native call still runs with that
		/// zero handle. A non-null self that does not derive from UnityEngine.Object throws
		/// InvalidCastException at the cast, before any native code runs. The bool is passed on
		/// unchanged.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue) => InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// m_CachedPtr is read at the moment of the call and not stored anywhere. Each call
		/// therefore passes whatever handle the object holds at that time.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue) => InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The cast only checks for UnityEngine.Object, not for a joint type. Any engine object
		/// passes the cast, and its handle is sent to this joint entry point. The caller must hand
		/// in an object of the matching type.
		/// </summary>
		public static void Joint2D_Set_Custom_PropCollideConnected(object self, bool paramValue) => InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropCollideConnected(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The wrapper returns void, so this layer gives the caller no sign of whether the native
		/// side accepted the value.
		/// </summary>
		public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue) => InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// HingeJoint2D, SliderJoint2D and WheelJoint2D each have their own UseMotor entry point
		/// even though the property name is the same. Calling one type's wrapper with another
		/// type's object still compiles and runs, because only the UnityEngine.Object cast is
		/// checked.
		/// </summary>
		public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue) => InternalCalls.PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue) => InternalCalls.PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue) => InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue) => InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue) => InternalCalls.PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// This is a method-style CUSTOM call rather than a property setter, but the handle
		/// conversion is the same. The activated flag is forwarded as given.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, bool activated) => InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, activated);

		public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, bool paramValue) => InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void NavMeshAgent_Set_Custom_PropAutoBraking(object self, bool paramValue) => InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void NavMeshAgent_Set_Custom_PropAutoRepath(object self, bool paramValue) => InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// stopUpdates is passed straight through. Nothing on the managed side changes the agent's
		/// state before or after the native call.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_Stop(object self, bool stopUpdates) => InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_Stop(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, stopUpdates);

		public static void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, bool paramValue) => InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, bool paramValue) => InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void OffMeshLink_Set_Custom_PropActivated(object self, bool paramValue) => InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropActivated(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void OffMeshLink_Set_Custom_PropBiDirectional(object self, bool paramValue) => InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue) => InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void NavMeshObstacle_Set_Custom_PropCarving(object self, bool paramValue) => InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The AudioSource wrappers each route to a separate native entry point. Adding another
		/// flag here needs a PInvokeCalls member with a matching name that accepts an IntPtr and a
		/// bool, or the call will not compile.
		/// </summary>
		public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue) => InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue) => InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue) => InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue) => InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue) => InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue) => InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue) => InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue) => InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMute(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The name matches the AudioSource and ParticleSystem Loop setters, but this one goes to a
		/// separate entry point, so the wrapper has to match the object's real type.
		/// </summary>
		public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue) => InternalCalls.PInvokeCalls.MovieTexture_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// Like the other Animation wrappers, this performs only the handle conversion and the
		/// forwarding, with no checks or defaults added.
		/// </summary>
		public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue) => InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropIsStatic(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The property setter and the SetActive call below go to two different native entry
		/// points. Neither wrapper calls the other, so any link between them lies outside this
		/// class.
		/// </summary>
		public static void GameObject_Set_Custom_PropActive(object self, bool paramValue) => InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropActive(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void GameObject_CUSTOM_SetActive(object self, bool paramValue) => InternalCalls.PInvokeCalls.GameObject_CUSTOM_SetActive(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// state is forwarded unchanged. Any walk over child objects that the name suggests is not
		/// done here but by whatever the native entry point does.
		/// </summary>
		public static void GameObject_CUSTOM_SetActiveRecursively(object self, bool state) => InternalCalls.PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, state);

		public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// completeMatch is the only argument besides the handle, and it reaches the native call
		/// unmodified.
		/// </summary>
		public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch) => InternalCalls.PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, completeMatch);

		public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue) => InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFireEvents(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// dirty can be passed as either true or false. The wrapper does not skip the call when the
		/// value is false.
		/// </summary>
		public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, dirty);

		public static void Canvas_Set_Custom_PropOverridePixelPerfect(object self, bool paramValue) => InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Canvas_Set_Custom_PropPixelPerfect(object self, bool paramValue) => InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Canvas_Set_Custom_PropOverrideSorting(object self, bool paramValue) => InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void CanvasGroup_Set_Custom_PropInteractable(object self, bool paramValue) => InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object self, bool paramValue) => InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object self, bool paramValue) => InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void CanvasRenderer_Set_Custom_PropIsMask(object self, bool paramValue) => InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// unloadAllLoadedObjects is forwarded as given, together with the bundle's handle. A null
		/// bundle still calls the native side, with IntPtr.Zero.
		/// </summary>
		public static void AssetBundle_CUSTOM_Unload(object self, bool unloadAllLoadedObjects) => InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Unload(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, unloadAllLoadedObjects);

		public static void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue) => InternalCalls.PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// This is the first wrapper with no target object: index and applyExpensiveChanges go
		/// straight to the native call. There is no range check, so a negative or out-of-range
		/// index such as -1 reaches the native side as given.
		/// </summary>
		public static void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges) => InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges);

		/// <summary>
		/// keepVertexLayout is forwarded unchanged along with the mesh handle.
		/// </summary>
		public static void Mesh_CUSTOM_Clear(object self, bool keepVertexLayout) => InternalCalls.PInvokeCalls.Mesh_CUSTOM_Clear(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, keepVertexLayout);

		/// <summary>
		/// The parameter name is passed through as it stands, and its value is forwarded without
		/// change.
		/// </summary>
		public static void Mesh_CUSTOM_UploadMeshData(object self, bool markNoLogerReadable) => InternalCalls.PInvokeCalls.Mesh_CUSTOM_UploadMeshData(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, markNoLogerReadable);

		/// <summary>
		/// Only the UnityEngine.Object cast is checked, so the caller is responsible for passing a
		/// SkinnedMeshRenderer.
		/// </summary>
		public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, bool paramValue) => InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// Renderer, ParticleEmitter, LODGroup and Behaviour each have their own Enabled entry
		/// point. Picking the wrapper that matches the object's actual type is up to the caller.
		/// </summary>
		public static void Renderer_Set_Custom_PropEnabled(object self, bool paramValue) => InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Renderer_Set_Custom_PropCastShadows(object self, bool paramValue) => InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropCastShadows(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Renderer_Set_Custom_PropReceiveShadows(object self, bool paramValue) => InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Renderer_Set_Custom_PropUseLightProbes(object self, bool paramValue) => InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropUseLightProbes(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Projector_Set_Custom_PropOrthographic(object self, bool paramValue) => InternalCalls.PInvokeCalls.Projector_Set_Custom_PropOrthographic(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue) => InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The ParticleEmitter wrappers differ only in which native entry point they call. The
		/// handle conversion is identical for each.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropEmit(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEmit(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void ParticleEmitter_Set_Custom_PropUseWorldSpace(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void ParticleEmitter_Set_Custom_PropRndRotation(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropRndRotation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void ParticleEmitter_Set_Custom_PropEnabled(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// ParticleAnimator and TrailRenderer both have an Autodestruct setter, and each maps to
		/// its own native function.
		/// </summary>
		public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void ParticleAnimator_Set_Custom_PropAutodestruct(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, bool paramValue) => InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, bool paramValue) => InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The call's name includes INTERNAL_CALL, but the wrapper has the same shape as the
		/// setters. The highQuality flag is passed through as is.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality) => InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, highQuality);

		/// <summary>
		/// updateMipmaps is forwarded with the texture handle. The wrapper neither checks nor
		/// changes the flag.
		/// </summary>
		public static void Texture3D_CUSTOM_Apply(object self, bool updateMipmaps) => InternalCalls.PInvokeCalls.Texture3D_CUSTOM_Apply(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, updateMipmaps);

		/// <summary>
		/// The target parameter is named mono here instead of self, but it is converted the same
		/// way. Any UnityEngine.Object passes the cast, and null becomes IntPtr.Zero.
		/// </summary>
		public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB) => InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(mono != null ? ((UnityEngine.Object) mono).m_CachedPtr : IntPtr.Zero, sRGB);

		/// <summary>
		/// Each RenderTexture flag below has its own native setter. The wrapper does not compare
		/// the new value with the current one before forwarding it.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue) => InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue) => InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void RenderTexture_Set_Custom_PropGenerateMips(object self, bool paramValue) => InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropGenerateMips(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue) => InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue) => InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue) => InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue) => InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void LODGroup_Set_Custom_PropEnabled(object self, bool paramValue) => InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// ParticleSystem's Loop and PlayOnAwake setters are separate from the AudioSource setters
		/// with the same names.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void ParticleSystem_Set_Custom_PropEnableEmission(object self, bool paramValue) => InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropEnableEmission(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// Behaviour has its own Enabled entry point, separate from the Renderer, ParticleEmitter
		/// and LODGroup entry points above.
		/// </summary>
		public static void Behaviour_Set_Custom_PropEnabled(object self, bool paramValue) => InternalCalls.PInvokeCalls.Behaviour_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The Camera setters each forward a single flag. The managed side does not enforce any
		/// ordering between them, such as setting Orthographic before other values.
		/// </summary>
		public static void Camera_Set_Custom_PropHdr(object self, bool paramValue) => InternalCalls.PInvokeCalls.Camera_Set_Custom_PropHdr(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Camera_Set_Custom_PropOrthographic(object self, bool paramValue) => InternalCalls.PInvokeCalls.Camera_Set_Custom_PropOrthographic(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue) => InternalCalls.PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue) => InternalCalls.PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue) => InternalCalls.PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The same handle conversion is applied, and the flag is forwarded unchanged.
		/// </summary>
		public static void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, bool paramValue) => InternalCalls.PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// Like the quality setting above, this takes an integer idx instead of an object. idx is
		/// passed unchecked, so any int value, including negatives, reaches the native call.
		/// </summary>
		public static void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled) => InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled);

		/// <summary>
		/// The object is named obj here and converted the same way. A null obj sends IntPtr.Zero,
		/// and allowDestroyingAssets is forwarded as given.
		/// </summary>
		public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets) => InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate(obj != null ? ((UnityEngine.Object) obj).m_CachedPtr : IntPtr.Zero, allowDestroyingAssets);

		/// <summary>
		/// Component has an Active setter of its own, separate from GameObject's Active setter.
		/// </summary>
		public static void Component_Set_Custom_PropActive(object self, bool paramValue) => InternalCalls.PInvokeCalls.Component_Set_Custom_PropActive(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// The flag and the light's handle go to the native side with no processing on the managed
		/// side.
		/// </summary>
		public static void Light_Set_Custom_PropAlreadyLightmapped(object self, bool paramValue) => InternalCalls.PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// hasChanged can be set to true or false from here. The wrapper forwards either value.
		/// </summary>
		public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue) => InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHasChanged(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);

		/// <summary>
		/// This is the only wrapper here that takes a string. It is marked unsafe because it takes
		/// a raw char pointer into the string's storage instead of copying or marshalling the text.
		/// </summary>
		public static unsafe void Launcher_CUSTOM_InternalLaunchUri(string uri, bool showWarning)
		{
			// fixed pins the string so the garbage collector cannot move it while the native call
			// reads through the pointer. Under C# rules a null uri gives a null pointer, so the
			// native side receives IntPtr.Zero. For "ab" the pointer addresses the UTF-16 char
			// 'a', followed by 'b'.
			fixed (char* ptr = uri)
			{
				// The char pointer is converted to void* and then to IntPtr to match the native
				// signature. The address is only guaranteed to stay valid until the fixed block
				// exits, so the native side must not keep it after returning.
				InternalCalls.PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri((IntPtr) (void*) ptr, showWarning);
			}
		}

		/// <summary>
		/// The integer getters start here. They use the same handle conversion, and the int from
		/// the native call is returned unchanged, with no mapping to a named type in this layer.
		/// </summary>
		public static int Rigidbody_Get_Custom_PropConstraints(object self) => InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		/// <summary>
		/// The raw int comes back as the native side gives it. Any meaning of the value is applied
		/// by the callers.
		/// </summary>
		public static int Rigidbody_Get_Custom_PropCollisionDetectionMode(object self) => InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		public static int Rigidbody_Get_Custom_PropInterpolation(object self) => InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		/// <summary>
		/// The iteration count is returned as-is. The wrapper does not clamp or validate the value.
		/// </summary>
		public static int Rigidbody_Get_Custom_PropSolverIterationCount(object self) => InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterationCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		/// <summary>
		/// The ConfigurableJoint getters read each linear and angular axis through its own native
		/// function, so the six motion values are fetched by six separate calls.
		/// </summary>
		public static int ConfigurableJoint_Get_Custom_PropXMotion(object self) => InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		public static int ConfigurableJoint_Get_Custom_PropYMotion(object self) => InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		public static int ConfigurableJoint_Get_Custom_PropZMotion(object self) => InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		public static int ConfigurableJoint_Get_Custom_PropAngularXMotion(object self) => InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		public static int ConfigurableJoint_Get_Custom_PropAngularYMotion(object self) => InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		public static int ConfigurableJoint_Get_Custom_PropAngularZMotion(object self) => InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		/// <summary>
		/// As with the other getters, a null joint is still passed to the native side, as
		/// IntPtr.Zero.
		/// </summary>
		public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode(object self) => InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		/// <summary>
		/// The projection mode comes back as a plain int, with no conversion in this wrapper.
		/// </summary>
		public static int ConfigurableJoint_Get_Custom_PropProjectionMode(object self) => InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);

		/// <summary>
		/// The last getter follows the same pattern: the capsule's handle goes in, and the native
		/// int comes back unchanged for the caller to interpret.
		/// </summary>
		public static int CapsuleCollider_Get_Custom_PropDirection(object self) => InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
	}
}
