/*
 * Exposes float-valued engine properties as static methods that take a managed object and forward
 * to the native entry point of the same name in InternalCalls.PInvokeCalls. Almost every method
 * follows one path. The incoming object is checked against null and cast to UnityEngine.Object to
 * read its m_CachedPtr. That value, or 0 for null, becomes the only argument of the native call,
 * and its float result is returned unchanged. Four methods break the pattern: three pass a
 * caller-supplied int straight through, and one pins a string and passes its character pointer,
 * while no method keeps state, so calls may come in any order.
 */
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Low-pass cutoff getter and the model for every object-handle getter below. Because self
        /// is typed as object, any reference compiles, but only a UnityEngine.Object or a derived
        /// type survives the cast. Anything else, including a boxed value type, throws
        /// InvalidCastException before native code is reached. The cast checks only for Object, so
        /// an Object of another kind, such as a high-pass filter, is accepted here and its handle
        /// is forwarded as is.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
            // self has static type object, so != is plain reference comparison and not any
            // equality operator a derived type declares; an Object whose native side is gone still
            // counts as non-null and its stored m_CachedPtr is sent. Only the chosen branch of the
            // conditional runs, so null never dereferences: a call with null reaches the native
            // function with 0 and returns whatever it yields for 0.
            return InternalCalls.PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Resonance Q for the same filter kind; like all the handle getters it reads m_CachedPtr
        /// afresh and caches nothing, so each call is a new native round trip.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropLowpassResonaceQ(object self)
        {
            return InternalCalls.PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonaceQ(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// High-pass pair mirroring the low-pass pair above; in every method of this file the
        /// wrapper and the PInvokeCalls member it calls share one name, so searching for either
        /// name finds both ends of the binding.
        /// </summary>
        public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
            return InternalCalls.PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioHighPassFilter_Get_Custom_PropHighpassResonaceQ(object self)
        {
            return InternalCalls.PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonaceQ(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Distortion level is returned with no clamping, scaling or unit conversion in the
        /// wrapper, so no range for it is enforced on this side.
        /// </summary>
        public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
        {
            return InternalCalls.PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Four echo getters follow (delay, decay ratio, dry mix, wet mix). Each is a separate
        /// native call, so reading all four is not one atomic snapshot: if native state changes
        /// between calls, the values can come from different moments.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDelay(object self)
        {
            return InternalCalls.PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
        {
            return InternalCalls.PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioEchoFilter_Get_Custom_PropDryMix(object self)
        {
            return InternalCalls.PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioEchoFilter_Get_Custom_PropWetMix(object self)
        {
            return InternalCalls.PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Chorus getters cover dry mix, three wet-mix values with one native entry each, then
        /// delay, rate, depth and feedback; there is no indexed accessor, so the wet mixes are
        /// reached only through their three separate methods.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDryMix(object self)
        {
            return InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
        {
            return InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
        {
            return InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
        {
            return InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioChorusFilter_Get_Custom_PropDelay(object self)
        {
            return InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioChorusFilter_Get_Custom_PropRate(object self)
        {
            return InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
        {
            return InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
        {
            return InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Fifteen reverb getters run from dry level to the low-frequency reference, each its own
        /// native round trip; reading every reverb value therefore costs fifteen calls and fifteen
        /// handle lookups.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropRoomRolloff(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomRolloff(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropDensity(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropHfReference(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AudioReverbFilter_Get_Custom_PropLFReference(object self)
        {
            return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropLFReference(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Movie duration getter; the float comes back by value, so no buffer, array or structure
        /// marshaling is involved, which holds for every method in this file.
        /// </summary>
        public static float MovieTexture_Get_Custom_PropDuration(object self)
        {
            return InternalCalls.PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Webcam texture getter with the same handle rule as above; the number returned is
        /// whatever native code reports for that handle, not something measured or computed here.
        /// </summary>
        public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
        {
            return InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Four clip getters follow (length, start time, stop time, frame rate). Nothing here
        /// checks that start precedes stop or derives length from them, so each figure is exactly
        /// what native code reports.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropLength(object self)
        {
            return InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropLength(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AnimationClip_Get_Custom_PropStartTime(object self)
        {
            return InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropStartTime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AnimationClip_Get_Custom_PropStopTime(object self)
        {
            return InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropStopTime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float AnimationClip_Get_Custom_PropFrameRate(object self)
        {
            return InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Ten Animator getters follow. FeetPivotActive, further down, is also read as a float and
        /// not as a bool, so callers compare the returned number themselves.
        /// </summary>
        public static float Animator_Get_Custom_PropHumanScale(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropHumanScale(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Animator_Get_Custom_PropGravityWeight(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropGravityWeight(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Animator_Get_Custom_PropFeetPivotActive(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Animator_Get_Custom_PropPivotWeight(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropPivotWeight(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Animator_Get_Custom_PropSpeed(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropSpeed(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Animator_Get_Custom_PropPlaybackTime(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropPlaybackTime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Recorder start and stop times are fetched by two independent calls; the wrapper neither
        /// orders them nor checks that the stop time is later.
        /// </summary>
        public static float Animator_Get_Custom_PropRecorderStartTime(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropRecorderStartTime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Animator_Get_Custom_PropRecorderStopTime(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropRecorderStopTime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Animator_Get_Custom_PropLeftFeetBottomHeight(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Animator_Get_Custom_PropRightFeetBottomHeight(object self)
        {
            return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Takes a plain int instead of an object, so the null-to-0 mapping does not apply. i
        /// reaches native code unchanged with no bounds check, and a negative or too large index is
        /// dealt with only on the native side.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i)
        {
            return InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(i);
        }

        /// <summary>
        /// Maximum counterpart of the getter above with the same unchecked index; calling both with
        /// one i yields the two values for that index, and nothing here checks that the first is
        /// not above the second.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i)
        {
            return InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(i);
        }

        /// <summary>
        /// Three terrain-data grass getters follow. For a live object whose m_CachedPtr holds, say,
        /// 1234, the native function receives 1234; after the object reference is set to null, the
        /// same call sends 0 instead.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
        {
            return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
        {
            return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
        {
            return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Five wind-zone getters follow (radius, main, turbulence, pulse magnitude, pulse
        /// frequency), each independent, with no relation between them kept in this class.
        /// </summary>
        public static float WindZone_Get_Custom_PropRadius(object self)
        {
            return InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float WindZone_Get_Custom_PropWindMain(object self)
        {
            return InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float WindZone_Get_Custom_PropWindTurbulence(object self)
        {
            return InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
        {
            return InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float WindZone_Get_Custom_PropWindPulseFrequency(object self)
        {
            return InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Three canvas getters follow; a scale factor of 0 or a negative value is returned as is,
        /// since the wrapper neither validates nor substitutes a default.
        /// </summary>
        public static float Canvas_Get_Custom_PropScaleFactor(object self)
        {
            return InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropScaleFactor(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Canvas_Get_Custom_PropReferencePixelsPerUnit(object self)
        {
            return InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Canvas_Get_Custom_PropPlaneDistance(object self)
        {
            return InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Canvas-group alpha is a separate native entry from the canvas-renderer alpha below; the
        /// two read different objects and are not linked here.
        /// </summary>
        public static float CanvasGroup_Get_Custom_PropAlpha(object self)
        {
            return InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Named as a CUSTOM method rather than a Get_Custom_Prop accessor, yet it takes and
        /// forwards the handle exactly as the property getters do, so the naming difference changes
        /// nothing in the wrapper.
        /// </summary>
        public static float CanvasRenderer_CUSTOM_GetAlpha(object self)
        {
            return InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetAlpha(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Two lens-flare getters with the shared handle rule; brightness and fade speed each need
        /// their own call.
        /// </summary>
        public static float LensFlare_Get_Custom_PropBrightness(object self)
        {
            return InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropBrightness(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float LensFlare_Get_Custom_PropFadeSpeed(object self)
        {
            return InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Five projector getters follow (near and far clip plane, field of view, aspect ratio,
        /// orthographic size). Nothing here checks that near is below far, or relates aspect ratio
        /// to field of view.
        /// </summary>
        public static float Projector_Get_Custom_PropNearClipPlane(object self)
        {
            return InternalCalls.PInvokeCalls.Projector_Get_Custom_PropNearClipPlane(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Projector_Get_Custom_PropFarClipPlane(object self)
        {
            return InternalCalls.PInvokeCalls.Projector_Get_Custom_PropFarClipPlane(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Projector_Get_Custom_PropFieldOfView(object self)
        {
            return InternalCalls.PInvokeCalls.Projector_Get_Custom_PropFieldOfView(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Projector_Get_Custom_PropAspectRatio(object self)
        {
            return InternalCalls.PInvokeCalls.Projector_Get_Custom_PropAspectRatio(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float Projector_Get_Custom_PropOrthographicSize(object self)
        {
            return InternalCalls.PInvokeCalls.Projector_Get_Custom_PropOrthographicSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Four text-mesh getters follow. The line spacing and tab size here are distinct native
        /// entries from the GUIText ones further down that share those property names.
        /// </summary>
        public static float TextMesh_Get_Custom_PropOffsetZ(object self)
        {
            return InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float TextMesh_Get_Custom_PropCharacterSize(object self)
        {
            return InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float TextMesh_Get_Custom_PropLineSpacing(object self)
        {
            return InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float TextMesh_Get_Custom_PropTabSize(object self)
        {
            return InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropTabSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Nine particle-emitter getters follow, including three min/max pairs (size, energy,
        /// emission). Each bound is read alone, and the wrapper never orders or compares a pair.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinSize(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleEmitter_Get_Custom_PropMaxSize(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleEmitter_Get_Custom_PropMinEmission(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleEmitter_Get_Custom_PropAngularVelocity(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Two particle-animator getters; size growth and damping are returned raw, with any sign
        /// or range left to native code.
        /// </summary>
        public static float ParticleAnimator_Get_Custom_PropSizeGrow(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropSizeGrow(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleAnimator_Get_Custom_PropDamping(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropDamping(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Three trail getters follow (time, start width, end width); the widths are read
        /// separately, and nothing here interpolates between them.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropTime(object self)
        {
            return InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropTime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float TrailRenderer_Get_Custom_PropStartWidth(object self)
        {
            return InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float TrailRenderer_Get_Custom_PropEndWidth(object self)
        {
            return InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Five particle-renderer getters follow. Their first four names reappear under
        /// ParticleSystemRenderer below, but those call different native functions, so the two sets
        /// are not interchangeable.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropLengthScale(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropLengthScale(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleRenderer_Get_Custom_PropVelocityScale(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropVelocityScale(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleRenderer_Get_Custom_PropUvAnimationCycles(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationCycles(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Mip-map bias is bound to the base Texture name, so an instance of any texture type
        /// passes through the same wrapper with its own handle.
        /// </summary>
        public static float Texture_Get_Custom_PropMipMapBias(object self)
        {
            return InternalCalls.PInvokeCalls.Texture_Get_Custom_PropMipMapBias(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// GUIText line spacing and tab size; see the text-mesh getters above for the same names on
        /// different native entries.
        /// </summary>
        public static float GUIText_Get_Custom_PropLineSpacing(object self)
        {
            return InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropLineSpacing(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float GUIText_Get_Custom_PropTabSize(object self)
        {
            return InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropTabSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Level-of-detail group size, read through the handle rule shared by the object getters.
        /// </summary>
        public static float LODGroup_Get_Custom_PropSize(object self)
        {
            return InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Takes an int target rather than an object, so the caller must already hold the integer
        /// value the native side expects. A target of 0 is forwarded as 0, the same value the
        /// object getters send for null.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_GetLineHeight(int target)
        {
            return InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target);
        }

        /// <summary>
        /// Ten particle-system getters follow, from start delay to gravity modifier, each a
        /// separate native round trip with no shared caching.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartDelay(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropTime(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropTime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropDuration(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropDuration(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropEmissionRate(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropEmissionRate(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropStartSpeed(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropStartSize(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropStartRotation(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropStartLifetime(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystem_Get_Custom_PropGravityModifier(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Four particle-system-renderer getters with the same names as the first four
        /// particle-renderer ones above, bound to their own native functions.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Pixels-per-unit for a sprite; a zero or negative result is returned unchanged, and any
        /// division by it is left to the caller.
        /// </summary>
        public static float Sprite_Get_Custom_PropPixelsPerUnit(object self)
        {
            return InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit(self != null ? ((Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Streaming progress for a level named by string. Unlike the other methods it passes no
        /// object handle: it pins the managed string and sends the address of its first character
        /// to native code, then returns the native float.
        /// </summary>
        public static float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName)
        {
            // The unsafe block is needed because the string is reached through a char pointer, and
            // it requires the assembly to be compiled with unsafe code allowed.
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while native code
                // reads it. By the language rules a null levelName gives a null pointer here, so
                // the native call then receives 0.
                fixed (char* levelName1 = levelName)
                {
                    // The pointer is cast to int before the call. It stays valid only inside the
                    // fixed block, so native code must finish with the characters before returning
                    // and must not keep the address.
                    return InternalCalls.PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName((int)levelName1);
                }
            }
        }
    }
}
