/*
 * Forwards single float values from managed callers to native entry points in PInvokeCalls, one
 * static method per target property or action. Every method that takes an object turns it into the
 * native pointer cached in UnityEngine.Object.m_CachedPtr, sending 0 when the argument is null,
 * and passes the float along unchanged. The class holds no state, and no method depends on another
 * having run first, so each call stands alone as one native call. The two Gizmos methods are the
 * exception: they take an int and a radius and pass both through with no object lookup.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every object-taking method below follows this shape: resolve self to a handle, then
        /// forward the float. For example, a live component whose m_CachedPtr holds some value h,
        /// with a paramValue of 2.5f, produces the native call (h, 2.5f). A null self with 2.5f
        /// produces (0, 2.5f).
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            // Because self is typed as object, this != is C#'s plain reference comparison, not an
            // operator defined on UnityEngine.Object. Only a truly null reference takes the 0
            // branch; any other reference is cast, and its m_CachedPtr is read at the moment of
            // the call. A non-null argument that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException before PInvokeCalls is reached.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            // The handle is read fresh on every call and nothing is cached in this class. A caller
            // may therefore invoke these setters in any order and any number of times, and each
            // call produces exactly one native call.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            // A null self and an object whose m_CachedPtr is already 0 both send 0 as the handle.
            // The native side receives identical arguments in the two cases and cannot tell them
            // apart.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            // The float is not checked or converted in managed code, so this method enforces no
            // range rule. A delay of -1f reaches PInvokeCalls as -1f, and NaN or an infinity is
            // forwarded just the same.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            // The HF and LF reference setters call separate native entries, and nothing here
            // relates them. Setting the LF value above the HF value is forwarded exactly as given.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, float paramValue)
        {
            // The cast checks only for UnityEngine.Object, not for the specific component kind.
            // Passing a reverb filter object here still yields its handle and reaches the reverb
            // zone entry, so the caller must match the object to the method.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        /// <summary>
        /// Density and diffusion exist both here and on the reverb filter setters further down.
        /// They call different PInvokeCalls members, so changing the prefix changes which native
        /// function receives the handle.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            // The low-pass and high-pass cutoff setters differ only in the PInvokeCalls member
            // they call. A cutoff of 5000f sent here goes only to the low-pass entry.
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonaceQ(object self, float paramValue)
        {
            // The call target must match the PInvokeCalls member name character for character. Any
            // rename has to be made in both places, or the code no longer compiles.
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonaceQ(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonaceQ(object self, float paramValue)
        {
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonaceQ(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            // The echo delay and the chorus delay further down are separate native entries. A
            // value sent here affects only the echo entry, even though the parameter handling is
            // identical.
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            // Dry and wet mix are independent calls, and nothing here ties them together. Dry 1f
            // and wet 1f are both forwarded even though they sum to 2f.
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            // The three chorus wet mixes each have their own native entry. Updating all three
            // means three separate calls, each resolving the handle again from the same object.
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
        {
            // The reverb filter setters repeat the same pattern against their own native entries.
            // Setting several properties is a sequence of independent calls with no batching or
            // rollback. If a later call throws, the earlier native calls have already gone
            // through.
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            // This shares its property name with AudioReverbZone_Set_Custom_PropDecayTime but
            // calls a different PInvokeCalls member. The handle still comes from whatever object
            // is passed.
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
        {
            // RoomLF and LFReference are two distinct entries with unrelated values. Swapping the
            // two calls sends each value to the other native function without any managed-side
            // error.
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropLFReference(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropLFReference(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
        {
            // The requested rate stays a float, so 29.97f is sent as 29.97f. No rounding to a
            // whole number happens in this layer.
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void AnimationClip_Set_Custom_PropFrameRate(object self, float paramValue)
        {
            // The frame rate is forwarded unchanged. A value of 0f is passed along like any other
            // number, because nothing here tests it.
            PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropFeetPivotActive(object self, float paramValue)
        {
            // Although the name reads like an on/off flag, the parameter is a float and is passed
            // unchanged. A value of 0.5f arrives as 0.5f rather than being turned into true or
            // false.
            PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropSpeed(object self, float paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropSpeed(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropPlaybackTime(object self, float paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropPlaybackTime(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropRecorderStartTime(object self, float paramValue)
        {
            // Start and stop times go through separate calls and are not compared here. A stop
            // time of 1f set after a start time of 2f is forwarded just as given.
            PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_Set_Custom_PropRecorderStopTime(object self, float paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Animator_CUSTOM_Update(object self, float deltaTime)
        {
            // deltaTime is forwarded exactly as received, including 0 or a negative value. This
            // method reads no clock, so repeated calls with the same deltaTime send the same
            // argument each time.
            PInvokeCalls.Animator_CUSTOM_Update(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), deltaTime);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
        {
            // The three waving-grass setters each make their own native call. Changing strength,
            // amount and speed together takes three calls, in whatever order the caller chooses.
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void WindZone_Set_Custom_PropRadius(object self, float paramValue)
        {
            // The radius is not limited here. A negative radius such as -5f is forwarded unchanged
            // to the wind zone entry.
            PInvokeCalls.WindZone_Set_Custom_PropRadius(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void WindZone_Set_Custom_PropWindMain(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindMain(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void WindZone_Set_Custom_PropWindTurbulence(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void WindZone_Set_Custom_PropWindPulseMagnitude(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void WindZone_Set_Custom_PropWindPulseFrequency(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Canvas_Set_Custom_PropScaleFactor(object self, float paramValue)
        {
            // The scale factor passes through untouched, so 0f or a negative factor reaches the
            // native side as given.
            PInvokeCalls.Canvas_Set_Custom_PropScaleFactor(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Canvas_Set_Custom_PropReferencePixelsPerUnit(object self, float paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Canvas_Set_Custom_PropPlaneDistance(object self, float paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void CanvasGroup_Set_Custom_PropAlpha(object self, float paramValue)
        {
            // Alpha is not clamped here: 1.5f or -0.2f reaches the native call unchanged.
            PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void CanvasRenderer_CUSTOM_SetAlpha(object self, float alpha)
        {
            // The forwarded parameter is named alpha rather than paramValue, but the handling is
            // the same. A null self becomes handle 0, and alpha passes through untouched.
            PInvokeCalls.CanvasRenderer_CUSTOM_SetAlpha(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), alpha);
        }

        public static void LensFlare_Set_Custom_PropBrightness(object self, float paramValue)
        {
            PInvokeCalls.LensFlare_Set_Custom_PropBrightness(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void LensFlare_Set_Custom_PropFadeSpeed(object self, float paramValue)
        {
            PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Projector_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            // Near and far clip values are set by two independent calls with no ordering check.
            // Near 10f followed by far 5f is forwarded exactly as given.
            PInvokeCalls.Projector_Set_Custom_PropNearClipPlane(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Projector_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropFarClipPlane(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Projector_Set_Custom_PropFieldOfView(object self, float paramValue)
        {
            // The field of view goes through as a raw float. Any unit or range interpretation
            // belongs to the native entry, not to this forwarding step.
            PInvokeCalls.Projector_Set_Custom_PropFieldOfView(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Projector_Set_Custom_PropAspectRatio(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropAspectRatio(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Projector_Set_Custom_PropOrthographicSize(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropOrthographicSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TextMesh_Set_Custom_PropOffsetZ(object self, float paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TextMesh_Set_Custom_PropCharacterSize(object self, float paramValue)
        {
            // The TextMesh size and spacing setters each resolve the handle separately. Calling
            // several of them on one object reads m_CachedPtr once per call.
            PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TextMesh_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TextMesh_Set_Custom_PropTabSize(object self, float paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropTabSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
        {
            // Min and max size are separate calls with no check that min is at most max. A min of
            // 3f and a max of 1f are both accepted and forwarded.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
        {
            // The same holds for energy and for emission further down. Each min or max value
            // travels alone, and their relation is never compared in this class.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
        {
            // Simulate takes its step length from the caller, so a deltaTime of 0.1f is sent as
            // 0.1f. Calling it twice sends two separate steps; the number of calls, not just the
            // value, decides what reaches the native side.
            PInvokeCalls.ParticleEmitter_CUSTOM_Simulate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), deltaTime);
        }

        public static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
        {
            // Damping is forwarded unchanged, so values above 1f or below 0f are not adjusted
            // before the native call.
            PInvokeCalls.ParticleAnimator_Set_Custom_PropDamping(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropTime(object self, float paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropTime(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropStartWidth(object self, float paramValue)
        {
            // Start and end width are independent calls. Setting only one leaves the other exactly
            // as the native side last had it, since nothing here touches it.
            PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropEndWidth(object self, float paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            // This property name also appears on ParticleSystemRenderer, but this method calls the
            // ParticleRenderer entry. The caller picks the method to match the renderer kind.
            PInvokeCalls.ParticleRenderer_Set_Custom_PropLengthScale(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropVelocityScale(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropCameraVelocityScale(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropMaxParticleSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationCycles(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void Texture_Set_Custom_PropMipMapBias(object self, float paramValue)
        {
            // A negative bias such as -0.5f is forwarded unchanged, because this layer does not
            // limit the sign.
            PInvokeCalls.Texture_Set_Custom_PropMipMapBias(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void GUIText_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            // GUIText and TextMesh both have line spacing and tab size setters, but each calls its
            // own PInvokeCalls member. A handle from one kind of object sent to the other's method
            // is not rejected here.
            PInvokeCalls.GUIText_Set_Custom_PropLineSpacing(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void GUIText_Set_Custom_PropTabSize(object self, float paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropTabSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void LODGroup_Set_Custom_PropSize(object self, float paramValue)
        {
            // The size goes straight through, so 0f is sent as 0f with no substitution.
            PInvokeCalls.LODGroup_Set_Custom_PropSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }
        
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(int center, float radius)
        {
            // This method takes no object, so there is no handle lookup and no cast that could
            // throw InvalidCastException. The int center is passed through as is, followed by the
            // radius unchanged.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(center, radius);
        }

        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(int center, float radius)
        {
            // This has the same argument layout as the wire variant and differs only in the
            // PInvokeCalls entry it calls. The same center and radius sent here and to
            // DrawWireSphere go to two different native functions.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(center, radius);
        }

        public static void ParticleSystem_Set_Custom_PropStartDelay(object self, float paramValue)
        {
            // The start delay is forwarded as given, negative values included. The particle system
            // setters below follow the same rule for time, speed, size, rotation and lifetime.
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartDelay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropTime(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropTime(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
        {
            // The playback speed passes through untouched, so 0f is forwarded rather than being
            // treated specially.
            PInvokeCalls.ParticleSystem_Set_Custom_PropPlaybackSpeed(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropEmissionRate(object self, float paramValue)
        {
            // The emission rate is a float and is not rounded, so 2.5f reaches the native entry as
            // 2.5f.
            PInvokeCalls.ParticleSystem_Set_Custom_PropEmissionRate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropStartSpeed(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartSpeed(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropStartSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartSize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropStartRotation(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartRotation(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropStartLifetime(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartLifetime(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropGravityModifier(object self, float paramValue)
        {
            // The gravity modifier is forwarded unchanged, and a modifier of 0f is sent like any
            // other value.
            PInvokeCalls.ParticleSystem_Set_Custom_PropGravityModifier(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            // This has the same property name as ParticleRenderer_Set_Custom_PropLengthScale but
            // calls a different native entry. The handle comes from whichever object is passed, so
            // only the method choice decides which entry receives it.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            // This is the last setter and follows the same pattern: null self gives handle 0, any
            // other UnityEngine.Object gives its m_CachedPtr, and the float passes through
            // unchanged.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
        }
    }

}
