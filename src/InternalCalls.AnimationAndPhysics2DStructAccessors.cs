/*
 * Forwards engine calls for 2D colliders and joints, navigation agents and obstacles, audio,
 * webcam textures, animation, game objects and terrain data to the matching PInvokeCalls methods.
 * Each wrapper turns engine-object arguments into the value of their m_CachedPtr field, or 0 for
 * null. Int arguments are passed on unchanged, and string arguments are pinned so their character
 * address can be passed as an int. No wrapper keeps state or returns a value, so the wrappers are
 * independent of each other and can be called in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A null self becomes 0 instead of throwing, so the native side receives 0 as its handle.
        /// A non-null self that is not a UnityEngine.Object fails the cast with
        /// InvalidCastException before any native call is made. paramValue is not read or changed
        /// here. Because the method returns void, anything a get_ call yields can only come back
        /// through what the native side does with that int.
        /// </summary>
        public static void CircleCollider2D_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            PInvokeCalls.CircleCollider2D_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Setter half of the center pair. It converts the handle and forwards the int the same way
        /// the getter does. Nothing here ties the two calls together or caches a value, so a set
        /// followed by a get makes two separate native calls.
        /// </summary>
        public static void CircleCollider2D_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            PInvokeCalls.CircleCollider2D_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The BoxCollider2D center and size accessors have the same shape as the CircleCollider2D
        /// pair. The handle conversion is written inline in every wrapper rather than shared, so
        /// changing how a handle is derived means editing each method in this class.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void BoxCollider2D_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Size accessors for the box collider. The int is forwarded exactly as given, with no
        /// check on sign or range, so any value reaches the native side unchanged.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_INTERNAL_get_size(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void BoxCollider2D_CUSTOM_INTERNAL_set_size(object self, int paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// A plain setter with no check on the count. A negative or very large int is forwarded as
        /// is, and any validation happens on the native side.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue)
        {
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Here the value is also an engine object, so it gets the same null-to-0 conversion as
        /// self. Passing null therefore sends 0 as the second argument without throwing. A non-null
        /// value that is not a UnityEngine.Object makes the cast throw before the native call.
        /// </summary>
        public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        /// <summary>
        /// Anchor accessors for anchored joints. The handle comes first and the int second, the
        /// same order used by every wrapper in this class that takes self.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(object self, int paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(object self, int paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The connected-anchor pair is a separate native entry point from the anchor pair,
        /// although the marshaling is the same. Getting the PInvokeCalls target wrong would
        /// silently read or write the other anchor.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(object self, int paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(object self, int paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The hinge, slider and wheel joint accessors that follow differ only in which
        /// PInvokeCalls method they call. Each evaluates the handle when the call is made, so the
        /// m_CachedPtr value read is whatever the object holds at that moment.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void HingeJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Hinge limits accessors. As with the motor pair, the int is the only payload, and this
        /// wrapper never looks at its contents.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_limits(object self, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits(object self, int paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Slider joint motor accessors. They have the same body as the hinge versions but call a
        /// different native entry point, so the two joint kinds never share a call.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Slider limits accessors. The getter and setter forward their int the same way and differ
        /// only by name.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits(object self, int paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits(object self, int paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Wheel joint suspension accessors. Like the other struct-named accessors here, they pass
        /// the int through without interpreting it.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(object self, int paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(object self, int paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Wheel joint motor pair. It forwards to its own native methods rather than reusing the
        /// hinge or slider ones.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor(object self, int paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor(object self, int paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// NavMeshAgent destination accessors. A null agent reaches the native side as handle 0,
        /// and the wrapper does not throw or skip the call for it.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Velocity getter and setter for the agent. They are independent calls with no cached
        /// state between them.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// nextPosition accessors. They follow the same handle-then-int order and return nothing to
        /// the managed caller.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// steeringTarget, desiredVelocity and pathEndPosition only have getter wrappers in this
        /// class. Each one forwards the handle and the int exactly as the paired accessors do.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Forwards a method call named Move rather than a property, yet the marshaling is
        /// identical: the handle first, then offset unchanged. No work on the offset happens in the
        /// wrapper.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self, int offset)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, offset);        }
        /// <summary>
        /// The mask is an int forwarded bit for bit. The wrapper applies no masking or shifting, so
        /// every bit the caller sets reaches the native side.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// An enum-like setting passed as a plain int. An undefined value is not rejected here.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The priority is forwarded without clamping. An out-of-range number reaches the native
        /// call as given.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// OffMeshLink layer setter. It is a plain int with the usual handle conversion.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropNavMeshLayer(object self, int paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Start and end transforms are engine objects, so each is converted to its m_CachedPtr
        /// value, or 0 when null. Clearing a transform by passing null does not throw in the
        /// wrapper.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropStartTransform(object self, object paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        public static void OffMeshLink_Set_Custom_PropEndTransform(object self, object paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        /// <summary>
        /// Obstacle velocity accessors. They use the same pattern as the agent velocity pair but
        /// call NavMeshObstacle entry points.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(object self, int paramValue)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// One of only two wrappers here with no self argument. Both ints go straight through, so
        /// there is no handle conversion and no cast that could throw.
        /// </summary>
        public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
        {
            PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers);        }
        /// <summary>
        /// Takes both ints by value and returns void, so despite the Get name this wrapper hands
        /// nothing back itself. Whatever the call produces depends on how the native side treats
        /// the two ints.
        /// </summary>
        public static void AudioSettings_CUSTOM_GetDSPBufferSize(int bufferLength, int numBuffers)
        {
            PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize(bufferLength, numBuffers);        }
        /// <summary>
        /// Listener velocity update mode. The int is forwarded unchanged.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Sample position setter. The int is forwarded with no range check, so a negative value is
        /// passed as is.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The clip is an engine object converted to its cached handle. A null clip becomes 0, so
        /// the native side sees the same value it would see for a null self.
        /// </summary>
        public static void AudioSource_Set_Custom_PropClip(object self, object paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Priority and rolloff mode are plain int setters on the audio source. Neither is
        /// validated in the wrapper.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The reverb preset is sent as an int. This wrapper does not touch the individual room or
        /// reflection values that follow.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Room, RoomHF, RoomLF, Reflections and Reverb are separate wrappers with identical
        /// bodies. Each forwards one int, so changing several of them takes one native call apiece.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Reverb filter preset. It uses the same int pattern as the zone preset but a different
        /// native entry point.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The fixed statement pins paramValue so the garbage collector cannot move its characters
        /// while the native call runs. If paramValue is null, C# gives a null pointer here, which
        /// becomes 0 in the call.
        /// </summary>
        public static unsafe void WebCamTexture_Set_Custom_PropDeviceName(object self, string paramValue)
        {
            fixed (char* pParamValue_native = paramValue)
            {
                // The pointer is converted to int and is only valid inside the fixed block. The
                // native side must copy the UTF-16 text before returning rather than keep the
                // address.
                PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int) pParamValue_native);            }        }
        /// <summary>
        /// The requested width and height are forwarded as given. Zero or negative sizes are not
        /// filtered here.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue)
        {
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue)
        {
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The controller argument is an engine object, so it gets the null-to-0 handle conversion
        /// as well.
        /// </summary>
        public static void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue)
        {
            PInvokeCalls.AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        /// <summary>
        /// Clip wrap mode is passed as a plain int. An undefined mode value is not rejected in the
        /// wrapper.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The localBounds accessors for AnimationClip are distinct from the Animation component's
        /// localBounds accessors further down, even though their bodies match.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
        {
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue)
        {
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Sets the default clip from an engine object. A null clip is sent as handle 0.
        /// </summary>
        public static void Animation_Set_Custom_PropClip(object self, object paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Uses the same pinning pattern as the device-name setter. A null name reaches the native
        /// side as 0, and the pinned address lasts only for this call.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_StopByName(object self, string name)
        {
            fixed (char* pname_native = name)
            {
                PInvokeCalls.Animation_CUSTOM_Internal_StopByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int) pname_native);            }        }
        /// <summary>
        /// Rewind by name. The string is pinned only for the duration of the native call.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_RewindByName(object self, string name)
        {
            fixed (char* pname_native = name)
            {
                PInvokeCalls.Animation_CUSTOM_Internal_RewindByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int) pname_native);            }        }
        /// <summary>
        /// Removes a clip by object handle. The by-name form is the RemoveClip2 wrapper below,
        /// which pins a string instead of converting an object.
        /// </summary>
        public static void Animation_CUSTOM_RemoveClip(object self, object clip)
        {
            PInvokeCalls.Animation_CUSTOM_RemoveClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : 0);        }
        /// <summary>
        /// The name overload pins clipName. A null clipName produces 0 rather than an exception.
        /// </summary>
        public static unsafe void Animation_CUSTOM_RemoveClip2(object self, string clipName)
        {
            fixed (char* pclipName_native = clipName)
            {
                PInvokeCalls.Animation_CUSTOM_RemoveClip2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int) pclipName_native);            }        }
        /// <summary>
        /// The layer index is forwarded unchanged, with no bounds check in the wrapper.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layer);        }
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// localBounds accessors for the Animation component. They are separate native targets from
        /// the AnimationClip pair above.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void Animation_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// The layer number goes through as an int. Values outside the engine's layer range are not
        /// caught here.
        /// </summary>
        public static void GameObject_Set_Custom_PropLayer(object self, int paramValue)
        {
            PInvokeCalls.GameObject_Set_Custom_PropLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Tag setter. The string is pinned for the call, and a null tag becomes address 0.
        /// </summary>
        public static unsafe void GameObject_Set_Custom_PropTag(object self, string paramValue)
        {
            fixed (char* pParamValue_native = paramValue)
            {
                PInvokeCalls.GameObject_Set_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int) pParamValue_native);            }        }
        /// <summary>
        /// Both arguments are engine objects, so each gets the null-to-0 conversion on its own.
        /// Either may be null without the wrapper throwing.
        /// </summary>
        public static void GameObject_CUSTOM_PlayAnimation(object self, object animation)
        {
            PInvokeCalls.GameObject_CUSTOM_PlayAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, animation != null ? ((UnityEngine.Object)animation).m_CachedPtr : 0);        }
        /// <summary>
        /// Root position and rotation accessors for the Animator. Each is a separate native call
        /// with no shared cache.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_rootPosition(object self, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void Animator_CUSTOM_INTERNAL_set_rootPosition(object self, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void Animator_CUSTOM_INTERNAL_get_rootRotation(object self, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void Animator_CUSTOM_INTERNAL_set_rootRotation(object self, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Update mode setter. The int is passed unchanged.
        /// </summary>
        public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Body position and rotation accessors. They use the same handle-then-int pattern as the
        /// root accessors.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_bodyPosition(object self, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_bodyPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void Animator_CUSTOM_INTERNAL_set_bodyPosition(object self, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_set_bodyPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void Animator_CUSTOM_INTERNAL_get_bodyRotation(object self, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_bodyRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void Animator_CUSTOM_INTERNAL_set_bodyRotation(object self, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_set_bodyRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// A method call rather than a property, but it is marshaled the same way. lookAtPosition
        /// is forwarded as an int without being read.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPosition(object self, int lookAtPosition)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetLookAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, lookAtPosition);        }
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// frameCount is forwarded as given. Zero or negative counts are not filtered before the
        /// native call.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount)
        {
            PInvokeCalls.Animator_CUSTOM_StartRecording(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, frameCount);        }
        /// <summary>
        /// The controller and avatar setters convert their object argument to a handle. Passing
        /// null sends 0.
        /// </summary>
        public static void Animator_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        public static void Animator_Set_Custom_PropAvatar(object self, object paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        /// <summary>
        /// There are two trigger paths: by name, which pins the string, and by id, which passes an
        /// int. They reach different native entry points, so this wrapper does no name-to-id
        /// lookup.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetTriggerString(object self, string name)
        {
            fixed (char* pname_native = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetTriggerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int) pname_native);            }        }
        /// <summary>
        /// The id is forwarded unchanged. An id that matches no trigger is not detected here.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerID(object self, int id)
        {
            PInvokeCalls.Animator_CUSTOM_SetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id);        }
        /// <summary>
        /// Reset by name. The string is pinned for the duration of the call, the same as
        /// SetTriggerString.
        /// </summary>
        public static unsafe void Animator_CUSTOM_ResetTriggerString(object self, string name)
        {
            fixed (char* pname_native = name)
            {
                PInvokeCalls.Animator_CUSTOM_ResetTriggerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int) pname_native);            }        }
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id)
        {
            PInvokeCalls.Animator_CUSTOM_ResetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id);        }
        /// <summary>
        /// AddUser and RemoveUser each forward two handles. The wrapper keeps no record of which
        /// users were added, so any balancing of adds and removes happens outside it.
        /// </summary>
        public static void TerrainData_CUSTOM_AddUser(object self, object user)
        {
            PInvokeCalls.TerrainData_CUSTOM_AddUser(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, user != null ? ((UnityEngine.Object)user).m_CachedPtr : 0);        }
        public static void TerrainData_CUSTOM_RemoveUser(object self, object user)
        {
            PInvokeCalls.TerrainData_CUSTOM_RemoveUser(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, user != null ? ((UnityEngine.Object)user).m_CachedPtr : 0);        }
        /// <summary>
        /// The physics material is an engine object. A null material is sent as 0 rather than
        /// rejected.
        /// </summary>
        public static void TerrainData_Set_Custom_PropPhysicMaterial(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropPhysicMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);        }
        /// <summary>
        /// Heightmap resolution is forwarded as a raw int. Any rounding or clamping is left to the
        /// native call.
        /// </summary>
        public static void TerrainData_Set_Custom_PropHeightmapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropHeightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// Terrain size and waving grass tint accessors. Like the others, they pass the int through
        /// and return nothing.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_size(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void TerrainData_CUSTOM_INTERNAL_set_size(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        public static void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);        }
        /// <summary>
        /// index is not bounds-checked here. An out-of-range or negative value is passed to the
        /// native call as is.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index)
        {
            PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index);        }
    }
}
