/*
 * Forwards float reads and writes from managed code to native entry points on PInvokeCalls, with
 * one static method per native function. Most methods take their target as System.Object, cast it
 * to UnityEngine.Object and pass its m_CachedPtr, so the native side receives a pointer rather
 * than the managed object. A null target becomes a zero pointer instead of an exception. Getters
 * return the native float unchanged, and setters pass the caller's float on with no clamping or
 * checks. Nothing is stored between calls, so the methods can be called in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// levelIndex goes straight to the native call with no range check. An out-of-range or
        /// negative index reaches native code as it is, and whatever float comes back is returned
        /// without change.
        /// </summary>
        public static float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex)
        {
            float result = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevel(levelIndex);
            return result;
        }

        /// <summary>
        /// Every Camera getter below has this shape. If self is null, (System.IntPtr)0 is sent:
        /// Camera_Get_Custom_PropFieldOfView(null) still calls native code, with a zero pointer. If
        /// self is non-null but not a UnityEngine.Object, the cast throws InvalidCastException
        /// before any native call is made.
        /// </summary>
        public static float Camera_Get_Custom_PropFieldOfView(System.Object self)
        {
            // Only self is tested for null, not the pointer it holds. A live object whose
            // m_CachedPtr is already zero reaches native code the same way as the null case.
            float result = PInvokeCalls.Camera_Get_Custom_PropFieldOfView((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// The result is handed back exactly as the native side produced it, with no rounding,
        /// clamping or NaN handling in this wrapper.
        /// </summary>
        public static float Camera_Get_Custom_PropNearClipPlane(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropNearClipPlane((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Marshals the same way as the other Camera getters. Only the PInvokeCalls entry differs,
        /// so a change to how self becomes a pointer has to be repeated in each of these methods.
        /// </summary>
        public static float Camera_Get_Custom_PropFarClipPlane(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropFarClipPlane((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// The returned float is not cached. Each call reaches native code again, so two calls can
        /// return different values if native state changes between them.
        /// </summary>
        public static float Camera_Get_Custom_PropOrthographicSize(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropOrthographicSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Same marshalling as the other Camera getters. The target pointer is the only argument,
        /// and the float result is returned directly.
        /// </summary>
        public static float Camera_Get_Custom_PropDepth(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropDepth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// No value is computed here. Any derived number comes entirely from the native entry that
        /// this method calls.
        /// </summary>
        public static float Camera_Get_Custom_PropAspect(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropAspect((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// The result comes back typed as float even though the name mentions pixels. A caller that
        /// needs a whole number has to convert it.
        /// </summary>
        public static float Camera_Get_Custom_PropPixelWidth(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropPixelWidth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Matches Camera_Get_Custom_PropPixelWidth apart from the native entry it calls. Both
        /// return float and do no conversion.
        /// </summary>
        public static float Camera_Get_Custom_PropPixelHeight(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropPixelHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Reads through the same null-to-zero pointer rule as the other Camera getters.
        /// </summary>
        public static float Camera_Get_Custom_PropStereoSeparation(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropStereoSeparation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Same pattern as Camera_Get_Custom_PropStereoSeparation, calling its own native entry.
        /// </summary>
        public static float Camera_Get_Custom_PropStereoConvergence(System.Object self)
        {
            float result = PInvokeCalls.Camera_Get_Custom_PropStereoConvergence((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Uses the CUSTOM_ entry naming instead of Get_Custom_Prop but marshals self the same way.
        /// The result is a float returned without change.
        /// </summary>
        public static float Camera_CUSTOM_GetScreenWidth(System.Object self)
        {
            float result = PInvokeCalls.Camera_CUSTOM_GetScreenWidth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Same as Camera_CUSTOM_GetScreenWidth apart from the native entry. The two are separate
        /// calls, and nothing here keeps their results consistent with each other.
        /// </summary>
        public static float Camera_CUSTOM_GetScreenHeight(System.Object self)
        {
            float result = PInvokeCalls.Camera_CUSTOM_GetScreenHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Takes a plain int rather than an object, so there is no cast or pointer lookup. idx is
        /// passed unchanged, including negative values.
        /// </summary>
        public static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
        {
            float result = PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(idx);
            return result;
        }

        /// <summary>
        /// The fixed block pins axisName so the garbage collector cannot move its characters while
        /// native code reads them. The pointer is valid only inside the block, which is why both
        /// the call and the return sit within it. If axisName is null, fixed yields a null pointer,
        /// which converts to 0.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxis(System.String axisName)
        {
            fixed (char* p_axisName = axisName)
            {
                // The address is passed as a System.Int32, the parameter type this PInvokeCalls
                // entry takes. The characters are UTF-16 and are followed by the string's
                // terminating zero char.
                float result = PInvokeCalls.Input_CUSTOM_GetAxis((System.Int32)p_axisName);
                return result;
            }
        }

        /// <summary>
        /// Same pinning and marshalling as Input_CUSTOM_GetAxis. A change to how the string address
        /// is passed has to be made in both methods.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxisRaw(System.String axisName)
        {
            fixed (char* p_axisName = axisName)
            {
                // As in Input_CUSTOM_GetAxis, the native call has to stay inside the fixed block,
                // because the pin ends when the block exits.
                float result = PInvokeCalls.Input_CUSTOM_GetAxisRaw((System.Int32)p_axisName);
                return result;
            }
        }

        /// <summary>
        /// Light getters follow the Camera getter pattern: null self becomes a zero pointer, and a
        /// non-UnityEngine.Object self throws at the cast.
        /// </summary>
        public static float Light_Get_Custom_PropIntensity(System.Object self)
        {
            float result = PInvokeCalls.Light_Get_Custom_PropIntensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Returns the native float without change. Any range this value keeps is enforced, if at
        /// all, on the native side.
        /// </summary>
        public static float Light_Get_Custom_PropShadowStrength(System.Object self)
        {
            float result = PInvokeCalls.Light_Get_Custom_PropShadowStrength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Same single-argument marshalling as the other Light getters.
        /// </summary>
        public static float Light_Get_Custom_PropShadowBias(System.Object self)
        {
            float result = PInvokeCalls.Light_Get_Custom_PropShadowBias((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Separate native entry from Light_Get_Custom_PropShadowSoftnessFade below. Nothing here
        /// relates the two values.
        /// </summary>
        public static float Light_Get_Custom_PropShadowSoftness(System.Object self)
        {
            float result = PInvokeCalls.Light_Get_Custom_PropShadowSoftness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        public static float Light_Get_Custom_PropShadowSoftnessFade(System.Object self)
        {
            float result = PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// The result is returned as read. There is no unit conversion or clamping in this wrapper.
        /// </summary>
        public static float Light_Get_Custom_PropRange(System.Object self)
        {
            float result = PInvokeCalls.Light_Get_Custom_PropRange((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        public static float Light_Get_Custom_PropSpotAngle(System.Object self)
        {
            float result = PInvokeCalls.Light_Get_Custom_PropSpotAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Last of the getters. Every method after this one is a void setter that sends the target
        /// pointer first and a float second.
        /// </summary>
        public static float Light_Get_Custom_PropCookieSize(System.Object self)
        {
            float result = PInvokeCalls.Light_Get_Custom_PropCookieSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0));
            return result;
        }

        /// <summary>
        /// Setters return nothing and report no error. paramValue is sent to native code as a
        /// System.Single with no check, so a negative or NaN drag reaches the native side
        /// unchanged. With a null self the call still happens, carrying a zero pointer.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Rigidbody_Set_Custom_PropAngularDrag(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The mass value is passed as given. Zero or negative mass is not rejected here.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMass(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Uses the CUSTOM_INTERNAL_CALL entry and names its argument density rather than
        /// paramValue, but the order is the same as the setters: target pointer first, float
        /// second.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(System.Object self, System.Single density)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), density);
        }

        /// <summary>
        /// Same two-argument setter shape as Rigidbody_Set_Custom_PropDrag, calling its own native
        /// entry.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Passes the value unchanged. Any upper or lower limit is applied, if at all, by the
        /// native side.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Joint setters send the value as-is. Nothing here enforces any range or special meaning
        /// for infinity.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Joint_Set_Custom_PropBreakTorque(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The SpringJoint setters each call their own native entry. Calling the min and max
        /// distance setters with min greater than max is not checked here.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropSpring(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void SpringJoint_Set_Custom_PropDamper(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropDamper((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void SpringJoint_Set_Custom_PropMinDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void SpringJoint_Set_Custom_PropMaxDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Same pointer-then-float marshalling as the other setters.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// SphereCollider and CapsuleCollider each have their own radius entry. The wrapper does
        /// not share a code path between the two collider types.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SphereCollider_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void CapsuleCollider_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void CapsuleCollider_Set_Custom_PropHeight(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Same setter pattern. The length value is forwarded unchanged, with no sign check.
        /// </summary>
        public static void RaycastCollider_Set_Custom_PropLength(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.RaycastCollider_Set_Custom_PropLength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The WheelCollider setters forward each value independently. Setting motor and brake
        /// torque in any order sends two separate native calls, and nothing here combines them.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void WheelCollider_Set_Custom_PropSuspensionDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void WheelCollider_Set_Custom_PropMass(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void WheelCollider_Set_Custom_PropMotorTorque(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void WheelCollider_Set_Custom_PropBrakeTorque(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The steer angle goes over as the raw float. No unit conversion or wrapping to a range
        /// happens in this method.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The PhysicMaterial setters are each a direct native call, with no validation of the
        /// friction or bounciness value.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropStaticFriction(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropBounciness(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// DynamicFriction2 and StaticFriction2 are separate native entries from DynamicFriction
        /// and StaticFriction. Nothing here copies a value set through one pair to the other.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The CharacterController radius, height, slope limit and step offset setters are
        /// independent calls. Consistency between height and radius is not checked in this wrapper.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void CharacterController_Set_Custom_PropHeight(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void CharacterController_Set_Custom_PropSlopeLimit(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void CharacterController_Set_Custom_PropStepOffset(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropStepOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The Cloth setters forward stiffness, damping and thickness floats unchanged, using the
        /// same null-to-zero target rule.
        /// </summary>
        public static void Cloth_Set_Custom_PropBendingStiffness(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Cloth_Set_Custom_PropStretchingStiffness(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Cloth_Set_Custom_PropDamping(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropDamping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Cloth_Set_Custom_PropThickness(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropThickness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The InteractiveCloth setters have the same shape. Each property has its own native
        /// entry, so a change to marshalling must be repeated across all seven.
        /// </summary>
        public static void InteractiveCloth_Set_Custom_PropFriction(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.InteractiveCloth_Set_Custom_PropFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void InteractiveCloth_Set_Custom_PropDensity(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.InteractiveCloth_Set_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void InteractiveCloth_Set_Custom_PropPressure(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.InteractiveCloth_Set_Custom_PropPressure((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void InteractiveCloth_Set_Custom_PropCollisionResponse(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.InteractiveCloth_Set_Custom_PropCollisionResponse((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The tear factor is forwarded as given. Zero or negative values are not filtered out
        /// here.
        /// </summary>
        public static void InteractiveCloth_Set_Custom_PropTearFactor(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.InteractiveCloth_Set_Custom_PropTearFactor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void InteractiveCloth_Set_Custom_PropAttachmentTearFactor(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.InteractiveCloth_Set_Custom_PropAttachmentTearFactor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void InteractiveCloth_Set_Custom_PropAttachmentResponse(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.InteractiveCloth_Set_Custom_PropAttachmentResponse((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// SkinnedCloth's two scale setters pass their floats directly, with no scaling applied in
        /// managed code.
        /// </summary>
        public static void SkinnedCloth_Set_Custom_PropWorldVelocityScale(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SkinnedCloth_Set_Custom_PropWorldVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void SkinnedCloth_Set_Custom_PropWorldAccelerationScale(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SkinnedCloth_Set_Custom_PropWorldAccelerationScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Sets the rotation property through its own native entry.
        /// Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation below is a separate call, and this wrapper
        /// does not choose between them.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Uses the CUSTOM_INTERNAL_CALL entry with the argument named angle, but marshals it the
        /// same way as the property setters.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(System.Object self, System.Single angle)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), angle);
        }

        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The mass is forwarded unchanged, as with the 3D Rigidbody_Set_Custom_PropMass. The 2D
        /// and 3D versions call different native entries.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropInertia(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropDrag(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropAngularDrag(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The gravity scale is sent as given. Negative or zero values are not altered here.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The CircleCollider2D radius setter has the same pointer-then-float shape as the 3D
        /// collider radius setters.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The SpringJoint2D setters each call their own native entry. The distance, damping ratio
        /// and frequency are not checked against one another.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void SpringJoint2D_Set_Custom_PropDampingRatio(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void SpringJoint2D_Set_Custom_PropFrequency(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// DistanceJoint2D distance is a separate native entry from
        /// SpringJoint2D_Set_Custom_PropDistance, even though both take one float.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The angle is forwarded without any wrapping or unit change.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The PhysicsMaterial2D bounciness and friction setters are independent native calls with
        /// no range checks in this wrapper.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void PhysicsMaterial2D_Set_Custom_PropFriction(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The NavMeshAgent setters all follow the same pattern, each calling its own native entry.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropStoppingDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropStoppingDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropBaseOffset(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropBaseOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropSpeed(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropAngularSpeed(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAngularSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The acceleration value is passed through unchanged.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAcceleration(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAcceleration((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropHeight(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Takes no target object, so there is no cast or pointer step. layer and cost both go to
        /// native code as given, with no bounds check on layer.
        /// </summary>
        public static void NavMesh_CUSTOM_SetLayerCost(System.Int32 layer, System.Single cost)
        {
            PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost);
        }

        /// <summary>
        /// Same setter pattern. The override value is forwarded unchanged, including negative
        /// values.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropCostOverride(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropCostOverride((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The NavMeshObstacle setters each call a separate native entry, using the same
        /// null-to-zero target rule.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropHeight(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void NavMeshObstacle_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The AudioSource setters forward each float unchanged. Values are not clamped here,
        /// whatever range the native side may expect.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVolume(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropVolume((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void AudioSource_Set_Custom_PropPitch(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPitch((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Setting the time sends the float as given. No check against any clip length is done in
        /// managed code.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTime(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// Sends delay unchanged to the PlayDelayed entry. Zero or negative delays are not filtered
        /// here.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayDelayed(System.Object self, System.Single delay)
        {
            PInvokeCalls.AudioSource_CUSTOM_PlayDelayed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), delay);
        }

        public static void AudioSource_Set_Custom_PropPanLevel(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPanLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void AudioSource_Set_Custom_PropDopplerLevel(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void AudioSource_Set_Custom_PropSpread(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropSpread((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// AudioSource min and max distance are set by separate calls. Nothing here checks that min
        /// is not greater than max.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMinDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void AudioSource_Set_Custom_PropMaxDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void AudioSource_Set_Custom_PropPan(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPan((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// MinVolume and MaxVolume are independent native calls with no ordering check between
        /// them.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinVolume(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMinVolume((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void AudioSource_Set_Custom_PropMaxVolume(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        public static void AudioSource_Set_Custom_PropRolloffFactor(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// AudioReverbZone has its own min and max distance entries, separate from the AudioSource
        /// ones above, and marshals them the same way.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMinDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }

        /// <summary>
        /// The last setter follows the same shape: target pointer, or zero for null, then the float
        /// unchanged.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMaxDistance(System.Object self, System.Single paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr)0), paramValue);
        }
    }
}
