/*
 * Forwards managed calls to native entry points in PInvokeCalls, turning each managed argument
 * into a value the native side can take. An engine object becomes the int form of its m_CachedPtr
 * field, and a null reference becomes 0, so native code receives a handle rather than the managed
 * object. A string is pinned for the length of one call and passed as the int form of its
 * first-character address. Floats, ids and indices pass through unchanged, and each bool result is
 * returned just as the native call gives it. No method keeps state between calls, so callers need
 * no particular call order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// The self argument must be null or a UnityEngine.Object, because the cast throws
        /// InvalidCastException for any other type before the native call runs. A null self is not
        /// rejected here: it is sent as handle 0, and native code decides what that means.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            // The null test runs before m_CachedPtr is read, so a null self never causes a
            // dereference. For example, a null renderer with 2.5 becomes the native call (0, 2.5).
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Uses the same handle conversion as the camera-velocity setter above. The float gets no
        /// range check here, so any limit on the size is applied natively, if it is applied at all.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// No engine object is involved, so there is no handle to compute. nameID and the value
        /// reach native code unchanged, and nothing here checks that the id refers to a known name.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloat(nameID, paramValue);
        }
        /// <summary>
        /// The camera setters from here down share one pattern: resolve self to a handle (0 when
        /// null), then pass the float as given. No value is clamped on the managed side, so a field
        /// of view of -10 or 500 reaches the native call unchanged.
        /// </summary>
        public static void Camera_Set_Custom_PropFieldOfView(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropFieldOfView(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Near and far planes are set by separate calls. Nothing here checks that near stays below
        /// far, because each call sends only its own value.
        /// </summary>
        public static void Camera_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropNearClipPlane(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This is sent independently of the near plane. The managed side enforces no order between
        /// the two setters and does not compare their values.
        /// </summary>
        public static void Camera_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropFarClipPlane(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// Like the other camera setters, this has no managed check on the sign or size of the
        /// value. Validation, if any, happens natively.
        /// </summary>
        public static void Camera_Set_Custom_PropOrthographicSize(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropOrthographicSize(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The value is forwarded as a plain float. Any meaning it has relative to other cameras'
        /// values is handled entirely by native code.
        /// </summary>
        public static void Camera_Set_Custom_PropDepth(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropDepth(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The aspect value is sent as given. A zero or negative aspect is not filtered here, so
        /// callers must not rely on this layer to reject it.
        /// </summary>
        public static void Camera_Set_Custom_PropAspect(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropAspect(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// This uses the same handle-then-value pattern as the other camera setters. Stereo
        /// separation and convergence are set by two independent calls with no shared state.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoSeparation(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoSeparation(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This is independent of the separation setter above. Setting one never changes the
        /// other's managed-side input.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoConvergence(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoConvergence(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// The gyroscope is chosen by an int index, not an object reference, so idx and interval
        /// both pass through unchanged. An out-of-range idx is not caught here.
        /// </summary>
        public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
        {
            PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval);
        }
        /// <summary>
        /// obj is resolved to a handle in the same way as self elsewhere, and a null obj sends 0. t
        /// is forwarded untouched, with no check on its sign.
        /// </summary>
        public static void Object_CUSTOM_Destroy(object obj, float t)
        {
            PInvokeCalls.Object_CUSTOM_Destroy(obj != null ? (int)((UnityEngine.Object)obj).m_CachedPtr : 0, t);
        }

        /// <summary>
        /// This converts its arguments exactly as Object_CUSTOM_Destroy does, but reaches a
        /// separate native entry point. Which one a caller uses decides which PInvokeCalls method
        /// runs.
        /// </summary>
        public static void Object_CUSTOM_DestroyObject(object obj, float t)
        {
            PInvokeCalls.Object_CUSTOM_DestroyObject(obj != null ? (int)((UnityEngine.Object)obj).m_CachedPtr : 0, t);
        }
        /// <summary>
        /// The light setters below follow the camera pattern: a handle (0 for null) and an
        /// unchecked float. For example, an intensity of -1 reaches the native call unchanged.
        /// </summary>
        public static void Light_Set_Custom_PropIntensity(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropIntensity(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The strength value is not clamped to any range here. Bounds such as 0 to 1, if enforced
        /// at all, are enforced natively.
        /// </summary>
        public static void Light_Set_Custom_PropShadowStrength(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowStrength(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This is forwarded as a raw float. The bias is sent separately from softness and
        /// strength, and no call here depends on another having run first.
        /// </summary>
        public static void Light_Set_Custom_PropShadowBias(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowBias(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The softness and its fade below are independent calls. Setting one leaves the other
        /// untouched on the managed side.
        /// </summary>
        public static void Light_Set_Custom_PropShadowSoftness(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowSoftness(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// This uses the same handle conversion as the other light setters. The value passes
        /// through with no managed validation.
        /// </summary>
        public static void Light_Set_Custom_PropShadowSoftnessFade(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// A zero or negative range is not rejected here. The native side receives exactly what the
        /// caller passed.
        /// </summary>
        public static void Light_Set_Custom_PropRange(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropRange(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The angle is sent in whatever unit the caller used. Nothing here converts or clamps it
        /// before the native call.
        /// </summary>
        public static void Light_Set_Custom_PropSpotAngle(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropSpotAngle(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// The cookie size is forwarded unchanged after the usual handle conversion. A null light
        /// yields handle 0.
        /// </summary>
        public static void Light_Set_Custom_PropCookieSize(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropCookieSize(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// The fixed statement pins tileId so the garbage collector cannot move it while native
        /// code reads it. The address is valid only inside the block, so native code must not keep
        /// it after the call returns.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateBadgeNumber(string tileId, float number)
        {
            fixed (char* tileIdPtr = tileId)
            {
                // The char pointer is cast to int, the same width used for object handles. A null
                // tileId gives a null pointer under fixed, so 0 is sent.
                PInvokeCalls.Tile_CUSTOM_UpdateBadgeNumber((int)tileIdPtr, number);
            }
        }
        /// <summary>
        /// The bool getters from here to the end mirror the setters: the handle is computed the
        /// same way, and the native result is returned with no managed caching. Two calls with a
        /// change in between can therefore return different values.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// A null self asks native code about handle 0. Whatever bool comes back is returned
        /// unchanged, because this layer has no null branch of its own.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// This only reads the value: no setter in this file writes it, so the result reflects
        /// native state alone.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// This uses the same single-argument pattern as the other Rigidbody getters. Any type
        /// other than UnityEngine.Object throws at the cast before native code is reached.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// This reaches an INTERNAL_CALL native entry point rather than a property getter. The
        /// managed conversion and the returned bool are handled the same way.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self)
        {
            return PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The joint getters below take the joint itself as self. Nothing here inspects connected
        /// bodies, so only one handle crosses to native code per call.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            return PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Joint_Get_Custom_PropEnableCollision(object self)
        {
            return PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The motor, limits and spring flags are read by three separate native calls. Reading all
        /// three is not atomic, so a change between calls can give a mixed snapshot.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
        {
            return PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
        {
            return PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
        {
            return PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Each ConfigurableJoint flag needs its own native round trip. No batch read exists in
        /// this file.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The collider getters return native flags unchanged. A null collider is sent as handle 0,
        /// not reported as false by this code.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self)
        {
            return PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool MeshCollider_Get_Custom_PropSmoothSphereCollisions(object self)
        {
            return PInvokeCalls.MeshCollider_Get_Custom_PropSmoothSphereCollisions(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The grounded state is queried fresh on every call. Callers that need a stable value
        /// within one step should store the result.
        /// </summary>
        public static bool WheelCollider_Get_Custom_PropIsGrounded(object self)
        {
            return PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// This has the same shape as the WheelCollider getter above but a different native entry
        /// point. The two never share results.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
        {
            return PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
        {
            return PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The cloth getters pass only the handle. Any parameters native code uses to answer come
        /// from its own state, not from this layer.
        /// </summary>
        public static bool Cloth_Get_Custom_PropUseGravity(object self)
        {
            return PInvokeCalls.Cloth_Get_Custom_PropUseGravity(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Cloth_Get_Custom_PropSelfCollision(object self)
        {
            return PInvokeCalls.Cloth_Get_Custom_PropSelfCollision(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Cloth_Get_Custom_PropEnabled(object self)
        {
            return PInvokeCalls.Cloth_Get_Custom_PropEnabled(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// This is read-only from the managed side: the file has no matching setter, so this getter
        /// only observes native state.
        /// </summary>
        public static bool InteractiveCloth_Get_Custom_PropIsTeared(object self)
        {
            return PInvokeCalls.InteractiveCloth_Get_Custom_PropIsTeared(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool ClothRenderer_Get_Custom_PropPauseWhenNotVisible(object self)
        {
            return PInvokeCalls.ClothRenderer_Get_Custom_PropPauseWhenNotVisible(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The 2D physics getters below use the same conversion as the 3D ones. Nothing ties a
        /// Rigidbody2D handle to a Rigidbody handle.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropIsKinematic(object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropIsKinematic(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// IsSleeping and IsAwake below are separate native calls. This code does not derive one
        /// from the other, so they are not guaranteed to be negations of each other if state
        /// changes between them.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            return PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            return PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Joint2D flags are queried through the base entry point. Subclass getters below use their
        /// own entry points with the same handle form.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropCollideConnected(object self)
        {
            return PInvokeCalls.Joint2D_Get_Custom_PropCollideConnected(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            return PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// The hinge, slider and wheel 2D motor flags each go to their own native method, even
        /// though the managed conversion is identical.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            return PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            return PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            return PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            return PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            return PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The NavMeshAgent getters are plain reads. States such as pending or stale are computed
        /// natively, and this layer only relays the bool.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool NavMeshAgent_Get_Custom_PropAutoBraking(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool NavMeshAgent_Get_Custom_PropAutoRepath(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool NavMeshAgent_Get_Custom_PropHasPath(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reading pathPending and then hasPath takes two native calls. A path that finishes
        /// between them can show up in the second result but not the first.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropPathPending(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool NavMeshAgent_Get_Custom_PropIsPathStale(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The OffMeshLink getters take the link component as self. A null link sends handle 0, the
        /// same as everywhere else in the file.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropActivated(object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropActivated(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool OffMeshLink_Get_Custom_PropOccupied(object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool OffMeshLink_Get_Custom_PropBiDirectional(object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// This is a single native read. There is no managed cache, so toggling carving elsewhere
        /// shows up on the next call.
        /// </summary>
        public static bool NavMeshObstacle_Get_Custom_PropCarving(object self)
        {
            return PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The audio getters relay native playback and config flags unchanged. Each call reads the
        /// current native state.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self)
        {
            return PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Playback state can change between frames, so callers comparing successive results should
        /// expect changes without any managed event.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIsPlaying(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool AudioSource_Get_Custom_PropLoop(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropLoop(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The three bypass flags below are read independently. Each bypass getter makes its own
        /// native call.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropBypassEffects(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool AudioSource_Get_Custom_PropMute(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropMute(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// deviceName is pinned for the duration of the call. A null name gives a null pointer, so
        /// 0 is passed, and native code decides how 0 is handled.
        /// </summary>
        public static unsafe bool Microphone_CUSTOM_IsRecording(string deviceName)
        {
            fixed (char* deviceNamePtr = deviceName)
            {
                // The return sits inside the fixed block, so the pin lasts until the native call
                // has produced its result.
                return PInvokeCalls.Microphone_CUSTOM_IsRecording((int)deviceNamePtr);
            }
        }

        /// <summary>
        /// The MovieTexture getters are handle-based reads with no managed state. Loop, playing and
        /// ready flags are each fetched separately.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropLoop(object self)
        {
            return PInvokeCalls.MovieTexture_Get_Custom_PropLoop(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool MovieTexture_Get_Custom_PropIsPlaying(object self)
        {
            return PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self)
        {
            return PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The WebCamTexture flags are relayed as native code reports them. didUpdateThisFrame in
        /// particular is only meaningful relative to native frame timing.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self)
        {
            return PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self)
        {
            return PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self)
        {
            return PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// This takes the controller as self and returns the native flag unchanged. This layer does
        /// no checking of clip lists.
        /// </summary>
        public static bool AnimatorOverrideController_CUSTOM_ShouldHideDuplicateOriginalClips(object self)
        {
            return PInvokeCalls.AnimatorOverrideController_CUSTOM_ShouldHideDuplicateOriginalClips(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// The Animation getters use the same conversion. A cast failure here throws before any
        /// native call, so native state is never touched on bad input.
        /// </summary>
        public static bool Animation_Get_Custom_PropPlayAutomatically(object self)
        {
            return PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animation_Get_Custom_PropIsPlaying(object self)
        {
            return PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animation_Get_Custom_PropAnimatePhysics(object self)
        {
            return PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
        {
            return PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The GameObject getters take the GameObject as self. Active, activeSelf and
        /// activeInHierarchy are three separate native calls, and this code never derives one from
        /// another.
        /// </summary>
        public static bool GameObject_Get_Custom_PropIsStatic(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropIsStatic(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool GameObject_Get_Custom_PropIsStaticBatchable(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool GameObject_Get_Custom_PropActive(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActive(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool GameObject_Get_Custom_PropActiveSelf(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActiveSelf(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool GameObject_Get_Custom_PropActiveInHierarchy(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The Animator getters below each make one native call per read. Reading several flags in
        /// sequence is not atomic with respect to native updates.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsOptimizable(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animator_Get_Custom_PropIsHuman(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropIsHuman(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animator_Get_Custom_PropHasRootMotion(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Animator_Get_Custom_PropApplyRootMotion(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Match-target state is read fresh each call. A loop polling it performs one native call
        /// per iteration.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animator_Get_Custom_PropIsInManagerList(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropIsInManagerList(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animator_Get_Custom_PropLogWarnings(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static bool Animator_Get_Custom_PropFireEvents(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropFireEvents(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// The Avatar getters use the same handle pattern. A null avatar yields handle 0, and its
        /// validity is left for native code to report.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsValid(object self)
        {
            return PInvokeCalls.Avatar_Get_Custom_PropIsValid(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// This has the same name shape as the Animator getter above but a different native entry
        /// point. Each reports on its own handle.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsHuman(object self)
        {
            return PInvokeCalls.Avatar_Get_Custom_PropIsHuman(self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0);
        }
    }
}
