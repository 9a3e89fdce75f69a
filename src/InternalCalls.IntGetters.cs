/*
 * Forwards int-valued reads from managed code to the matching members of
 * InternalCalls.PInvokeCalls and returns each native answer unchanged. Most methods take an
 * object, cast it to UnityEngine.Object and send its m_CachedPtr handle, or a zero handle when the
 * argument is null. A few take a string, pin it with fixed and pass its character address as an
 * int. One passes an int index straight through. No method here keeps state between calls, so each
 * read stands alone and the calls can be made in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads one int from the native engine object behind self. Every object-based method in
        /// this class has the same shape: turn self into its native handle, make one native call,
        /// and return the answer unchanged. The combine mode arrives as the enum's raw int value.
        /// Casting an undefined value to a C# enum does not throw, so an unexpected number reaches
        /// the caller as it is.
        /// </summary>
        public static int 
        PhysicMaterial_Get_Custom_PropFrictionCombine(
            object self)
        {
            // self is typed object, so this null test is a plain reference comparison, not
            // UnityEngine.Object's overloaded equality. An object that Unity's own comparison
            // would call null still takes the non-null branch and sends whatever handle it holds.
            // Changing the parameter type to UnityEngine.Object would switch to the overloaded
            // operator and change which objects send a zero handle. A null self sends a zero
            // handle instead of throwing here. A non-null self of any other type throws
            // InvalidCastException before the native call is made.
            int retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            // No error or range check is made on the native answer. Whatever the engine returns
            // for a zero handle is what the caller gets.
            return retVal;
        }
        
        /// <summary>
        /// Reads the bounce combine mode the same way the friction getter above reads its mode.
        /// These are two separate native calls, so code that needs both pays for two crossings.
        /// Nothing ties the two answers to one moment if the material changes in between.
        /// </summary>
        public static int 
        PhysicMaterial_Get_Custom_PropBounceCombine(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            // Friction and bounce combine are both returned as the raw int of a combine mode. A
            // caller can therefore compare either one against the same set of enum values.
            return retVal;
        }
        
        /// <summary>
        /// Collision flags form a bit set, so one int can report several at once. Test single bits
        /// with a mask rather than comparing the whole value to one flag.
        /// </summary>
        public static int 
        CharacterController_Get_Custom_PropCollisionFlags(
            object self)
        {
            // Only the handle is passed, so this call reads flags that native code already holds.
            // Nothing sent from here can move the controller or change those flags.
            int retVal = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Interpolation, sleep mode and collision detection mode are three independent reads of
        /// the same Rigidbody2D handle. Each one returns a raw enum int, and no mapping to names is
        /// done on this side.
        /// </summary>
        public static int 
        Rigidbody2D_Get_Custom_PropInterpolation(
            object self)
        {
            // The answer depends only on state already held natively for this body. No extra
            // argument is sent, so the call cannot select a different body or option.
            int retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Reading the sleep mode sends nothing but the handle. It reports the configured mode and
        /// has no argument that could wake or sleep the body from here.
        /// </summary>
        public static int 
        Rigidbody2D_Get_Custom_PropSleepMode(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Like the other Rigidbody2D getters, this makes one native call per read. Code that polls
        /// it every frame pays one crossing each time.
        /// </summary>
        public static int 
        Rigidbody2D_Get_Custom_PropCollisionDetectionMode(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// For the open chain of points an edge collider holds, the edge count is one less than the
        /// point count. For example, 5 points give 4 edges. Both values are read from native code
        /// rather than one being derived from the other here.
        /// </summary>
        public static int 
        EdgeCollider2D_Get_Custom_PropEdgeCount(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            // Edge and point counts come from two separate calls. A check such as edges == points
            // - 1 therefore reads the collider at two moments, and if the points change between
            // the calls the relation can look broken.
            return retVal;
        }
        
        /// <summary>
        /// Returns the count that the edge count above relates to. Code that sizes an array of
        /// points should use this value and not the edge count, which is one smaller for the same
        /// collider.
        /// </summary>
        public static int 
        EdgeCollider2D_Get_Custom_PropPointCount(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Returns the number of separate paths. Path indices a caller uses run from 0 to this
        /// value minus 1, so a result of 3 allows indices 0, 1 and 2.
        /// </summary>
        public static int 
        PolygonCollider2D_Get_Custom_PropPathCount(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Counts points over all paths, so two paths of 4 and 3 points give 7. PathCount above
        /// gives the number of paths, not points.
        /// </summary>
        public static int 
        PolygonCollider2D_CUSTOM_GetTotalPointCount(
            object self)
        {
            // The summing over paths happens natively. This method does not loop over PathCount or
            // call any per-path getter, so the total costs one crossing however many paths there
            // are.
            int retVal = InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// The limit state is read fresh on each call. Hinge and slider joints each have their own
        /// native function, even though both return the state as an int.
        /// </summary>
        public static int 
        HingeJoint2D_Get_Custom_PropLimitState(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Same handle pattern as the hinge getter above, sent to the slider's own native function.
        /// The int is returned with no mapping to an enum name.
        /// </summary>
        public static int 
        SliderJoint2D_Get_Custom_PropLimitState(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// The path status is an enum read as an int. This method does not wait for any path work,
        /// so reading it right after a request reflects whatever native code holds at that moment.
        /// </summary>
        public static int 
        NavMeshAgent_Get_Custom_PropPathStatus(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// The walkable mask is a bit set, not a count. With bit 31 set the int is negative: only
        /// bit 31 set reads as -2147483648. Test bits instead of comparing by sign or size.
        /// </summary>
        public static int 
        NavMeshAgent_Get_Custom_PropWalkableMask(
            object self)
        {
            // To test area n, mask the result with 1 << n. For n = 3 that mask is 8, and (mask &
            // 8) != 0 means bit 3 is set.
            int retVal = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Another raw enum int read from the same agent handle. It is unrelated to the walkable
        /// mask and is not a bit set.
        /// </summary>
        public static int 
        NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// This is an ordinary number, not a mask or an enum. Unlike the walkable mask, comparing
        /// two values by size is meaningful here.
        /// </summary>
        public static int 
        NavMeshAgent_Get_Custom_PropAvoidancePriority(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Passes the string by address instead of marshalling a copy, so no buffer is allocated
        /// per call.
        /// </summary>
        public static unsafe int 
        NavMesh_CUSTOM_GetNavMeshLayerFromName(
            string layerName)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads its UTF-16 characters. A null layerName gives a null pointer, so native code
            // receives zero rather than this method throwing.
            fixed (char* layerNameChars = layerName)
            {
                // The address is only valid inside this block. The native side must not keep it
                // after the call returns, because the string may move once it is unpinned.
                int retVal = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName((int)layerNameChars);
                // Returning from inside the block releases the pin on the way out. Only the int
                // result leaves the block.
                return retVal;
            }
        }
        
        /// <summary>
        /// The result is a single layer index. Before it can be tested against a bit mask such as
        /// the walkable mask, it has to become 1 &lt;&lt; layer, so layer 2 gives 4.
        /// </summary>
        public static int 
        OffMeshLink_Get_Custom_PropNavMeshLayer(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Samples is counted per channel, so the clip length in seconds is samples divided by
        /// frequency. For example, 132300 samples at 44100 Hz give 3 s. Channels does not enter
        /// that division.
        /// </summary>
        public static int 
        AudioClip_Get_Custom_PropSamples(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            // Being an int caps the count at 2147483647 samples. At 44100 Hz that is about 48695
            // seconds, roughly 13.5 hours.
            return retVal;
        }
        
        /// <summary>
        /// Interleaved sample data holds samples times channels values. For example, 44100 samples
        /// in stereo fill 88200 entries.
        /// </summary>
        public static int 
        AudioClip_Get_Custom_PropChannels(
            object self)
        {
            // Mono gives 1 and stereo gives 2. Dividing an interleaved data length by this value
            // gives the number of frames, so 88200 entries over 2 channels is 44100.
            int retVal = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Sample rate in Hz. It is the divisor for turning sample counts and positions into
        /// seconds.
        /// </summary>
        public static int 
        AudioClip_Get_Custom_PropFrequency(
            object self)
        {
            // A zero result would break the seconds division. Integer division by zero throws
            // DivideByZeroException, while float division gives infinity or NaN, and nothing here
            // checks for zero.
            int retVal = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// The listener has its own velocity update mode, read from its own handle. The AudioSource
        /// getter below reads a separate value, and the two need not match.
        /// </summary>
        public static int 
        AudioListener_Get_Custom_PropVelocityUpdateMode(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Playback position in samples, not seconds. Divide by the clip frequency: 22050 at 44100
        /// Hz is 0.5 s.
        /// </summary>
        public static int 
        AudioSource_Get_Custom_PropTimeSamples(
            object self)
        {
            // The position is an int count of samples, so its resolution is one sample. At 48000
            // Hz each step is about 0.0208 ms.
            int retVal = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioSource_Get_Custom_PropVelocityUpdateMode(
            object self)
        {
            // This reads the source's own mode through its own native function, independent of the
            // listener's value above.
            int retVal = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioSource_Get_Custom_PropPriority(
            object self)
        {
            // The priority is returned exactly as the native side reports it. This wrapper applies
            // no clamp and no range check.
            int retVal = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioSource_Get_Custom_PropRolloffMode(
            object self)
        {
            // The rolloff mode is a raw enum int. Any distance curve it selects is applied
            // natively and never appears in this call.
            int retVal = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// The preset is an enum. Room, RoomHF, RoomLF, Reflections and Reverb below are separate
        /// int parameters, each read one by one from the same zone handle.
        /// </summary>
        public static int 
        AudioReverbZone_Get_Custom_PropReverbPreset(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioReverbZone_Get_Custom_PropRoom(
            object self)
        {
            // The int keeps its sign, so a negative level reaches the caller as a negative number.
            // Reading it does not change the preset.
            int retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioReverbZone_Get_Custom_PropRoomHF(
            object self)
        {
            // The high-frequency room level has its own call. Reading it does not also return the
            // low-frequency or overall room values.
            int retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioReverbZone_Get_Custom_PropRoomLF(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioReverbZone_Get_Custom_PropReflections(
            object self)
        {
            // The reflections level is one more separate read from the zone. A caller collecting
            // every reverb parameter makes one native call per value.
            int retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioReverbZone_Get_Custom_PropReverb(
            object self)
        {
            // Read independently of Reflections above. If the zone changes between the two calls,
            // the pair can mix old and new values.
            int retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AudioReverbFilter_Get_Custom_PropReverbPreset(
            object self)
        {
            // The filter's preset comes from a native function bound to the filter type, separate
            // from the zone's preset getter, even though both return a preset as an int.
            int retVal = InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Same pinning as in NavMesh_CUSTOM_GetNavMeshLayerFromName. A null deviceName reaches
        /// native code as a zero address and is not checked here.
        /// </summary>
        public static unsafe int 
        Microphone_CUSTOM_GetPosition(
            string deviceName)
        {
            fixed (char* deviceNameChars = deviceName)
            {
                // The returned position is a sample offset. Dividing it by the recording frequency
                // gives seconds, just as for AudioSource time samples.
                int retVal = InternalCalls.PInvokeCalls.Microphone_CUSTOM_GetPosition((int)deviceNameChars);
                return retVal;
            }
        }
        
        public static int 
        WebCamTexture_Get_Custom_PropRequestedWidth(
            object self)
        {
            // This is the width that was asked for. The width the device actually delivers may
            // differ and is not read here.
            int retVal = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        WebCamTexture_Get_Custom_PropRequestedHeight(
            object self)
        {
            // The requested height is read separately from the requested width. Taking both costs
            // two native calls.
            int retVal = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        WebCamTexture_Get_Custom_PropVideoRotationAngle(
            object self)
        {
            // The angle comes back as a whole number of degrees in an int. Any fractional part
            // cannot appear.
            int retVal = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        AnimationClip_Get_Custom_PropWrapMode(
            object self)
        {
            // This reads the clip's own wrap mode. The Animation component's wrap mode, read
            // below, is a separate value.
            int retVal = InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Animation_Get_Custom_PropWrapMode(
            object self)
        {
            // This reads the component's wrap mode through its own native function, not the wrap
            // mode of any clip it holds.
            int retVal = InternalCalls.PInvokeCalls.Animation_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Animation_CUSTOM_GetClipCount(
            object self)
        {
            // Clip count and state count are read by different native calls. Neither is derived
            // from the other here, so a caller should not assume they are equal.
            int retVal = InternalCalls.PInvokeCalls.Animation_CUSTOM_GetClipCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Animation_CUSTOM_GetStateCount(
            object self)
        {
            // This is a separate read of the same Animation handle. Its result is independent of
            // the clip count above.
            int retVal = InternalCalls.PInvokeCalls.Animation_CUSTOM_GetStateCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Animation_Get_Custom_PropCullingType(
            object self)
        {
            // The culling type is returned as a raw enum int from the same Animation handle.
            int retVal = InternalCalls.PInvokeCalls.Animation_Get_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// A layer index rather than a mask. The matching mask bit is 1 &lt;&lt; layer, so layer 8
        /// gives 256.
        /// </summary>
        public static int 
        GameObject_Get_Custom_PropLayer(
            object self)
        {
            // The index lies between 0 and 31 when used as a shift. 1 << 31 gives -2147483648, the
            // same sign effect described for the walkable mask.
            int retVal = InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Animator_Get_Custom_PropUpdateMode(
            object self)
        {
            // The update mode is a raw enum int from the Animator handle, with no mapping on this
            // side.
            int retVal = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Animator_Get_Custom_PropLayerCount(
            object self)
        {
            // Layer indices passed to other Animator calls run from 0 to this count minus 1. A
            // count of 1 allows only index 0.
            int retVal = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLayerCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Animator_Get_Custom_PropCullingMode(
            object self)
        {
            // The culling mode is read separately from the update mode, through its own native
            // function.
            int retVal = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Each call crosses into native code to hash the text. The result depends only on the
        /// characters, so a caller that needs the same hash often can keep it instead of calling
        /// again. A null name is passed as a zero address.
        /// </summary>
        public static unsafe int 
        Animator_CUSTOM_StringToHash(
            string name)
        {
            fixed (char* nameChars = name)
            {
                // Any text maps into a single int, so two different names can still produce the
                // same hash. An equal hash alone does not prove the names are equal.
                int retVal = InternalCalls.PInvokeCalls.Animator_CUSTOM_StringToHash((int)nameChars);
                return retVal;
            }
        }
        
        /// <summary>
        /// i is forwarded without a range check. Any bounds are left to the native side.
        /// </summary>
        public static int 
        HumanTrait_CUSTOM_BoneFromMuscle(
            int i)
        {
            int retVal = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i);
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropHeightmapWidth(
            object self)
        {
            // Width, height and resolution are three separate reads. A height array sized from
            // width times height with 513 by 513 holds 263169 entries.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropHeightmapHeight(
            object self)
        {
            // Read independently of the width above. If the data is resized between the two calls,
            // the pair can disagree.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropHeightmapResolution(
            object self)
        {
            // The resolution comes from its own native call. It is not computed from width or
            // height here.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropDetailWidth(
            object self)
        {
            // The detail width and height below are separate reads. Together they give the detail
            // grid size, so 1024 by 1024 is 1048576 cells.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropDetailHeight(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropDetailResolution(
            object self)
        {
            // The full detail resolution is read separately from the per-patch value below.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropDetailResolutionPerPatch(
            object self)
        {
            // The patch count along one side is the detail resolution divided by this value, so
            // 1024 over 8 gives 128. Nothing here performs that division.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropAlphamapLayers(
            object self)
        {
            // An alphamap array sized from these values holds width times height times layers
            // floats. For example, 512 by 512 with 4 layers is 1048576 values.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropAlphamapResolution(
            object self)
        {
            // The resolution is read independently of the width and height getters below. Each is
            // its own native call.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropAlphamapWidth(
            object self)
        {
            // Pairs with the height read next. Both are needed to size the first two dimensions of
            // an alphamap array.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropAlphamapHeight(
            object self)
        {
            // This is a separate call from the width. If the data changes between the two reads,
            // the pair can disagree.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropBaseMapResolution(
            object self)
        {
            // The base map resolution is returned as a plain int with no derivation here.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropBaseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TerrainData_Get_Custom_PropAlphamapTextureCount(
            object self)
        {
            // The texture count and the layer count above are separate reads. Nothing here ties
            // one to the other.
            int retVal = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Terrain_CUSTOM_Construct(
            object self)
        {
            // Takes only the handle and returns the native int unchanged, like the getters around
            // it. Nothing here interprets that int.
            int retVal = InternalCalls.PInvokeCalls.Terrain_CUSTOM_Construct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        WindZone_Get_Custom_PropMode(
            object self)
        {
            // The wind zone mode is a raw enum int read from the zone handle.
            int retVal = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        RectTransform_Get_Custom_PropDrivenProperties(
            object self)
        {
            // Driven properties form a flag set, so one int can report several properties at once.
            // Test them with a mask, as with collision flags.
            int retVal = InternalCalls.PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Canvas_Get_Custom_PropRenderMode(
            object self)
        {
            // The render mode is a raw enum int. The render order, sorting order and layer values
            // below are separate reads.
            int retVal = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Canvas_Get_Custom_PropRenderOrder(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropRenderOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Canvas_Get_Custom_PropSortingOrder(
            object self)
        {
            // The sorting order is signed, so negative values are valid and compare below zero.
            int retVal = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Canvas_Get_Custom_PropSortingLayerID(
            object self)
        {
            // The ID identifies a layer rather than ranking it. Comparing two IDs by size says
            // nothing about draw order.
            int retVal = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Canvas_Get_Custom_PropCachedSortingLayerValue(
            object self)
        {
            // This is read from the canvas separately from the ID above, through its own native
            // call.
            int retVal = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        CanvasRenderer_Get_Custom_PropRelativeDepth(
            object self)
        {
            // Relative and absolute depth are two separate reads. Neither is derived from the
            // other on this side.
            int retVal = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        CanvasRenderer_Get_Custom_PropAbsoluteDepth(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Same pinning rule as the other string methods: the address is only valid inside the
        /// fixed block, and a null layerName arrives as zero.
        /// </summary>
        public static unsafe int 
        LayerMask_CUSTOM_NameToLayer(
            string layerName)
        {
            fixed (char* layerNameChars = layerName)
            {
                int retVal = InternalCalls.PInvokeCalls.LayerMask_CUSTOM_NameToLayer((int)layerNameChars);
                // The result is an index. Turning it into a mask for a query needs 1 << index, so
                // index 5 gives 32.
                return retVal;
            }
        }
        
        /// <summary>
        /// Same handle pattern with the parameter named o. A null o sends a zero handle.
        /// </summary>
        public static int 
        Profiler_CUSTOM_GetRuntimeMemorySize(
            object o)
        {
            // The size comes back as an int, so no value above 2147483647 bytes, about 2 GiB, can
            // be reported through this method.
            int retVal = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetRuntimeMemorySize(o != null ? ((UnityEngine.Object)o).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Mesh_Get_Custom_PropVertexCount(
            object self)
        {
            // The vertex count is read in one native call. No vertex data crosses into managed
            // code here.
            int retVal = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropVertexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Mesh_Get_Custom_PropSubMeshCount(
            object self)
        {
            // Submesh indices run from 0 to this count minus 1, so a count of 2 allows 0 and 1.
            int retVal = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Mesh_Get_Custom_PropBlendShapeCount(
            object self)
        {
            // Blend shape indices likewise run from 0 to this count minus 1. A count of 0 means no
            // index is valid.
            int retVal = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        SkinnedMeshRenderer_Get_Custom_PropQuality(
            object self)
        {
            // The quality setting is a raw enum int read from the renderer handle.
            int retVal = InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Renderer_Get_Custom_PropStaticBatchIndex(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Renderer_Get_Custom_PropLightmapIndex(
            object self)
        {
            // The index is returned as the native side gives it, including any negative value. No
            // mapping happens here.
            int retVal = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Renderer_Get_Custom_PropSortingLayerID(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Renderer_Get_Custom_PropSortingOrder(
            object self)
        {
            // The renderer's sorting order is signed, like the canvas one, and is read through the
            // renderer's own native function.
            int retVal = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Same bit layout as a layer mask: bit n set means layer n. For example, layers 0 and 3
        /// give 1 + 8 = 9. As with the walkable mask, bit 31 makes the int negative.
        /// </summary>
        public static int 
        Projector_Get_Custom_PropIgnoreLayers(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TextMesh_Get_Custom_PropFontSize(
            object self)
        {
            // The font size is a plain number. The style, alignment and anchor getters below
            // return enum ints instead.
            int retVal = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TextMesh_Get_Custom_PropFontStyle(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TextMesh_Get_Custom_PropAlignment(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        TextMesh_Get_Custom_PropAnchor(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        ParticleEmitter_Get_Custom_PropParticleCount(
            object self)
        {
            // This counts the particles the native side currently holds. No particle data is
            // copied across in this call.
            int retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        ParticleRenderer_Get_Custom_PropParticleRenderMode(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Tile counts along each axis of the sheet. The frame total is X times Y, so 4 by 2 gives
        /// 8.
        /// </summary>
        public static int 
        ParticleRenderer_Get_Custom_PropUvAnimationXTile(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        ParticleRenderer_Get_Custom_PropUvAnimationYTile(
            object self)
        {
            // Pairs with the X tile count above. If frames run row by row, frame f sits at column
            // f % X and row f / X, so with X = 4 frame 6 is column 2, row 1.
            int retVal = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        LightProbes_Get_Custom_PropCount(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        LightProbes_Get_Custom_PropCellCount(
            object self)
        {
            // The cell count and the probe count above are separate reads of the same handle.
            int retVal = InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropCellCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        /// <summary>
        /// Same handle pattern with the parameter named mono.
        /// </summary>
        public static int 
        Texture_CUSTOM_Internal_GetWidth(
            object mono)
        {
            // Multiplying this width by the height below gives the pixel count of the top level,
            // so 256 by 128 is 32768.
            int retVal = InternalCalls.PInvokeCalls.Texture_CUSTOM_Internal_GetWidth(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture_CUSTOM_Internal_GetHeight(
            object mono)
        {
            int retVal = InternalCalls.PInvokeCalls.Texture_CUSTOM_Internal_GetHeight(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture_Get_Custom_PropFilterMode(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropFilterMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture_Get_Custom_PropAnisoLevel(
            object self)
        {
            // The anisotropic level is a plain int returned with no clamp on this side.
            int retVal = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropAnisoLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture_Get_Custom_PropWrapMode(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture_CUSTOM_GetNativeTexturePtr(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Texture_CUSTOM_GetNativeTexturePtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture_CUSTOM_GetNativeTextureID(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Texture_CUSTOM_GetNativeTextureID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture2D_Get_Custom_PropMipmapCount(
            object self)
        {
            // A full chain on a 256 square texture would have 9 levels, one per halving down to 1
            // pixel. This method only reports what native code holds.
            int retVal = InternalCalls.PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture2D_Get_Custom_PropFormat(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Texture2D_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Cubemap_Get_Custom_PropFormat(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Cubemap_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture3D_Get_Custom_PropDepth(
            object self)
        {
            // The voxel count is width times height times depth, so 32 by 32 by 32 gives 32768.
            int retVal = InternalCalls.PInvokeCalls.Texture3D_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        Texture3D_Get_Custom_PropFormat(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.Texture3D_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        SparseTexture_Get_Custom_PropTileWidth(
            object self)
        {
            // The tiles across a width W are W divided by the tile width, rounded up. For example,
            // 1000 over 256 gives 4.
            int retVal = InternalCalls.PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        SparseTexture_Get_Custom_PropTileHeight(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        RenderTexture_CUSTOM_Internal_GetWidth(
            object mono)
        {
            int retVal = InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        RenderTexture_CUSTOM_Internal_GetHeight(
            object mono)
        {
            int retVal = InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        RenderTexture_Get_Custom_PropDepth(
            object self)
        {
            // Depth here and VolumeDepth below come from separate native functions. Neither is
            // derived from the other.
            int retVal = InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        RenderTexture_Get_Custom_PropFormat(
            object self)
        {
            // The RenderTexture format is a different enum from the Texture2D format. The ints
            // must not be compared across the two.
            int retVal = InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        RenderTexture_Get_Custom_PropVolumeDepth(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        RenderTexture_Get_Custom_PropAntiAliasing(
            object self)
        {
            // The anti-aliasing sample count is a plain int, returned as given.
            int retVal = InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        GUIText_Get_Custom_PropAlignment(
            object self)
        {
            // These are the same kinds of value as the TextMesh getters, read from a GUIText
            // handle through its own native functions.
            int retVal = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        GUIText_Get_Custom_PropAnchor(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
        
        public static int 
        GUIText_Get_Custom_PropFontSize(
            object self)
        {
            int retVal = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(System.IntPtr));
            
            return retVal;
        }
    }
}
