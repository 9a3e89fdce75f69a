/*
 * Forwards engine property reads and a few commands from managed wrappers to native entry points
 * on PInvokeCalls, after turning managed arguments into plain values. Methods that act on an
 * object reduce `self` to the `m_CachedPtr` field of `UnityEngine.Object`, or to 0 when `self` is
 * null, and pass that as the first native argument. String arguments are pinned with `fixed`, and
 * the address of their first character is passed as an int. The float getters return the native
 * result unchanged, while the Transform, Tile and Toast methods return nothing. No state is kept
 * here: each method makes exactly one PInvokeCalls call, so callers may invoke them in any order.
 */
namespace UnityEngineProxy
{
    /// <summary>
    /// The generator requires definitions of all internalcall methods, and an implementation of each of them
    /// This class mimics the ones in the generated InternalCalls.cs
    /// using PInvokeCalls
    /// </summary>
    // ReSharper disable once InconsistentNaming
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns nothing, and `paramValue` is forwarded untouched after the object handle, so any
        /// meaning it has is decided on the native side. A null `self` becomes handle 0. A non-null
        /// `self` that is not a `UnityEngine.Object` throws InvalidCastException at the cast,
        /// before any native call is made.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, int paramValue)
        {
            // The null test is evaluated before the cast, so a null `self` never reaches
            // `((UnityEngine.Object)self)` and cannot throw there. For example, a null `self`
            // sends 0, and an object whose `m_CachedPtr` is 5 sends 5.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localToWorldMatrix((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// `index` is passed exactly as given, with no range check in this method, so a negative or
        /// oversized value reaches the native side unchanged. Only `self` is converted, using the
        /// same null-to-0 rule as the other object methods.
        /// </summary>
        public static void Transform_CUSTOM_SetSiblingIndex(object self, int index)
        {
            // Exactly one native call is made and nothing is returned, so the caller gets no
            // success or failure signal from this method.
            PInvokeCalls.Transform_CUSTOM_SetSiblingIndex((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), index);
        }
        /// <summary>
        /// Follows the same shape as the localToWorldMatrix method: handle first, then `paramValue`
        /// unchanged, with no return value. Swapping the two argument positions would silently send
        /// the handle where the native side expects `paramValue`.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_lossyScale(object self, int paramValue)
        {
            // The same `self` reduction applies here, so a null `self` sends 0 and a
            // non-UnityEngine.Object `self` throws before the call.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_lossyScale((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// Takes a string rather than an object, so no handle is resolved. The text is pinned and
        /// its address is passed as the first native argument, followed by `pos` unchanged.
        /// </summary>
        public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(string tileId, int pos)
        {
            // `fixed` pins `tileId` so the garbage collector cannot move its characters while the
            // native call runs. The pin ends when the block exits, so the native side must not
            // keep the address after returning. A null `tileId` yields a null pointer, which
            // becomes 0.
            fixed (char* tileIdPtr = tileId)
            {
                // The pointer is converted to int for the call. The characters it points at are
                // the string's UTF-16 code units as C# stores them; no encoding conversion or copy
                // is made in this method.
                PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos((int)tileIdPtr, pos);
            }
        }
        /// <summary>
        /// Mirrors DeleteSecondaryPos, with `area` in the second position instead of `pos`. It pins
        /// the same way and follows the same lifetime rule for the address.
        /// </summary>
        public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(string tileId, int area)
        {
            // The pinned region covers only the native call, so the string can move again as soon
            // as this block exits.
            fixed (char* tileIdPtr = tileId)
            {
                // The string address comes first and `area` is passed second without any checking.
                PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea((int)tileIdPtr, area);
            }
        }
        /// <summary>
        /// Unlike the Tile methods, the pinned string is the second native argument and the plain
        /// `id` comes first. Keeping that order matters because both are passed as int, so a swap
        /// would compile without complaint.
        /// </summary>
        public static unsafe void Toast_CUSTOM_SetArguments(int id, string args)
        {
            // `args` stays pinned only while the call inside this block runs. A null `args` gives
            // a null pointer and therefore 0.
            fixed (char* argsPtr = args)
            {
                // `id` is forwarded unchanged, with no validation here.
                PInvokeCalls.Toast_CUSTOM_SetArguments(id, (int)argsPtr);
            }
        }
        /// <summary>
        /// Most float getters below share this shape: resolve `self` to a handle, call the matching
        /// PInvokeCalls method once, and return its float as is. The PInvokeCalls name always
        /// matches this method's name.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropDrag(object self)
        {
            // No clamping, NaN check or default value is applied, so whatever the native side
            // returns for handle 0 is exactly what a null `self` returns.
            float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropDrag((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            // `retVal` only holds the native result until the return; it is not stored anywhere or
            // transformed.
            return retVal;
        }
        /// <summary>
        /// Same pattern as PropDrag, but it calls the separate PropAngularDrag native entry, so the
        /// two values come from different native functions.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropAngularDrag(object self)
        {
            float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Reads through its own native entry; the handle rule is unchanged, with null mapping to
        /// 0.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMass(object self)
        {
            float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropMass((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The handle is computed fresh on every call, since nothing is cached in this class.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropSleepVelocity(object self)
        {
            float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropSleepVelocity and PropSleepAngularVelocity each have their own native entry; mixing
        /// up the two names would return the other value without any error.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
        {
            float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The float comes back without any range enforcement in this method.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
        {
            float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Joint getters take `self` typed as object like the others, so the compiler does not
        /// check the component type; only the cast to `UnityEngine.Object` can fail here.
        /// </summary>
        public static float Joint_Get_Custom_PropBreakForce(object self)
        {
            float retVal = PInvokeCalls.Joint_Get_Custom_PropBreakForce((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Has its own native entry, separate from PropBreakForce, and uses the same handle rule.
        /// </summary>
        public static float Joint_Get_Custom_PropBreakTorque(object self)
        {
            float retVal = PInvokeCalls.Joint_Get_Custom_PropBreakTorque((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The returned value is read at call time; this method does not hold or smooth it.
        /// </summary>
        public static float HingeJoint_Get_Custom_PropVelocity(object self)
        {
            float retVal = PInvokeCalls.HingeJoint_Get_Custom_PropVelocity((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape; a null `self` sends 0 to the native side.
        /// </summary>
        public static float HingeJoint_Get_Custom_PropAngle(object self)
        {
            float retVal = PInvokeCalls.HingeJoint_Get_Custom_PropAngle((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The four SpringJoint getters differ only in which native function they call.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropSpring(object self)
        {
            float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropSpring((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Any instance of `UnityEngine.Object` passes the cast, so a wrongly typed component
        /// reaches native code with its handle rather than failing in managed code.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropDamper(object self)
        {
            float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropDamper((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropMinDistance and PropMaxDistance are separate reads; nothing here enforces an order
        /// between them.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropMinDistance(object self)
        {
            float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Returns the native float unchanged, following the rule set by PropMinDistance above.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropMaxDistance(object self)
        {
            float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The two ConfigurableJoint getters use the same handle reduction and do no conversion.
        /// </summary>
        public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
        {
            float retVal = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The value passes through as is, with no unit conversion in this method.
        /// </summary>
        public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
        {
            float retVal = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Several collider types have their own PropRadius entry; each method calls only the one
        /// that matches its own prefix.
        /// </summary>
        public static float SphereCollider_Get_Custom_PropRadius(object self)
        {
            float retVal = PInvokeCalls.SphereCollider_Get_Custom_PropRadius((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Distinct from SphereCollider_Get_Custom_PropRadius even though the property name is the
        /// same; the prefix selects the native function.
        /// </summary>
        public static float CapsuleCollider_Get_Custom_PropRadius(object self)
        {
            float retVal = PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape; the result is not related to PropRadius in any way in this method.
        /// </summary>
        public static float CapsuleCollider_Get_Custom_PropHeight(object self)
        {
            float retVal = PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same pattern: handle in, float out.
        /// </summary>
        public static float RaycastCollider_Get_Custom_PropLength(object self)
        {
            float retVal = PInvokeCalls.RaycastCollider_Get_Custom_PropLength((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The WheelCollider group runs from here through PropRpm, with each member mapping to a
        /// different native function.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRadius(object self)
        {
            float retVal = PInvokeCalls.WheelCollider_Get_Custom_PropRadius((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape, with no clamping of the returned value.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self)
        {
            float retVal = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Separate from Rigidbody_Get_Custom_PropMass; the two share only the property name.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMass(object self)
        {
            float retVal = PInvokeCalls.WheelCollider_Get_Custom_PropMass((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropMotorTorque and PropBrakeTorque are independent reads through separate native
        /// entries.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMotorTorque(object self)
        {
            float retVal = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float WheelCollider_Get_Custom_PropBrakeTorque(object self)
        {
            float retVal = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The result is returned exactly as the native side reports it.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSteerAngle(object self)
        {
            float retVal = PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape as the rest of the WheelCollider group.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRpm(object self)
        {
            float retVal = PInvokeCalls.WheelCollider_Get_Custom_PropRpm((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Reads from a material object, yet it uses the same `UnityEngine.Object` handle path as
        /// the components above.
        /// </summary>
        public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
        {
            float retVal = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape with null mapping to 0.
        /// </summary>
        public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
        {
            float retVal = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float PhysicMaterial_Get_Custom_PropBounciness(object self)
        {
            float retVal = PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropDynamicFriction2 calls its own native function, separate from PropDynamicFriction,
        /// so the two are not interchangeable here.
        /// </summary>
        public static float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self)
        {
            float retVal = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Calls a separate native entry from PropStaticFriction, in the same way as the
        /// DynamicFriction pair.
        /// </summary>
        public static float PhysicMaterial_Get_Custom_PropStaticFriction2(object self)
        {
            float retVal = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The four CharacterController getters follow the standard shape with no extra logic.
        /// </summary>
        public static float CharacterController_Get_Custom_PropRadius(object self)
        {
            float retVal = PInvokeCalls.CharacterController_Get_Custom_PropRadius((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float CharacterController_Get_Custom_PropHeight(object self)
        {
            float retVal = PInvokeCalls.CharacterController_Get_Custom_PropHeight((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The float is forwarded unchanged, so any units are whatever the native side uses.
        /// </summary>
        public static float CharacterController_Get_Custom_PropSlopeLimit(object self)
        {
            float retVal = PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float CharacterController_Get_Custom_PropStepOffset(object self)
        {
            float retVal = PInvokeCalls.CharacterController_Get_Custom_PropStepOffset((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Cloth getters start here; each one is a single native read with the usual handle
        /// conversion.
        /// </summary>
        public static float Cloth_Get_Custom_PropBendingStiffness(object self)
        {
            float retVal = PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float Cloth_Get_Custom_PropStretchingStiffness(object self)
        {
            float retVal = PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape, with no validation of the result.
        /// </summary>
        public static float Cloth_Get_Custom_PropDamping(object self)
        {
            float retVal = PInvokeCalls.Cloth_Get_Custom_PropDamping((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float Cloth_Get_Custom_PropThickness(object self)
        {
            float retVal = PInvokeCalls.Cloth_Get_Custom_PropThickness((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The InteractiveCloth group runs through PropAttachmentResponse, and each member maps
        /// one-to-one to a native function.
        /// </summary>
        public static float InteractiveCloth_Get_Custom_PropFriction(object self)
        {
            float retVal = PInvokeCalls.InteractiveCloth_Get_Custom_PropFriction((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float InteractiveCloth_Get_Custom_PropDensity(object self)
        {
            float retVal = PInvokeCalls.InteractiveCloth_Get_Custom_PropDensity((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape with null mapping to 0.
        /// </summary>
        public static float InteractiveCloth_Get_Custom_PropPressure(object self)
        {
            float retVal = PInvokeCalls.InteractiveCloth_Get_Custom_PropPressure((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float InteractiveCloth_Get_Custom_PropCollisionResponse(object self)
        {
            float retVal = PInvokeCalls.InteractiveCloth_Get_Custom_PropCollisionResponse((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropTearFactor and PropAttachmentTearFactor are read through different native functions.
        /// </summary>
        public static float InteractiveCloth_Get_Custom_PropTearFactor(object self)
        {
            float retVal = PInvokeCalls.InteractiveCloth_Get_Custom_PropTearFactor((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float InteractiveCloth_Get_Custom_PropAttachmentTearFactor(object self)
        {
            float retVal = PInvokeCalls.InteractiveCloth_Get_Custom_PropAttachmentTearFactor((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float InteractiveCloth_Get_Custom_PropAttachmentResponse(object self)
        {
            float retVal = PInvokeCalls.InteractiveCloth_Get_Custom_PropAttachmentResponse((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The SkinnedCloth getters use the same handle path as the rest.
        /// </summary>
        public static float SkinnedCloth_Get_Custom_PropWorldVelocityScale(object self)
        {
            float retVal = PInvokeCalls.SkinnedCloth_Get_Custom_PropWorldVelocityScale((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float SkinnedCloth_Get_Custom_PropWorldAccelerationScale(object self)
        {
            float retVal = PInvokeCalls.SkinnedCloth_Get_Custom_PropWorldAccelerationScale((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The Rigidbody2D getters are separate native entries from the 3D Rigidbody ones, even
        /// where the property names match, such as PropMass and PropDrag.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropRotation(object self)
        {
            float retVal = PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self)
        {
            float retVal = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Calls Rigidbody2D_Get_Custom_PropMass, not Rigidbody_Get_Custom_PropMass; the prefix
        /// alone decides which native function runs.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropMass(object self)
        {
            float retVal = PInvokeCalls.Rigidbody2D_Get_Custom_PropMass((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float Rigidbody2D_Get_Custom_PropInertia(object self)
        {
            float retVal = PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape; the result is returned as is.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropDrag(object self)
        {
            float retVal = PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
        {
            float retVal = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape, with no clamping of the returned value.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
        {
            float retVal = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Distinct from the 3D radius getters through its own native entry.
        /// </summary>
        public static float CircleCollider2D_Get_Custom_PropRadius(object self)
        {
            float retVal = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// SpringJoint2D_Get_Custom_PropDistance and DistanceJoint2D_Get_Custom_PropDistance below
        /// share a property name but call different native functions.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            float retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            float retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape with the usual null-to-0 handle.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
            float retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
            float retVal = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// HingeJoint2D reference angle, joint angle and joint speed are each a single native read.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            float retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            float retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            float retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The SliderJoint2D getters run through PropJointSpeed, and each member maps to its own
        /// native function.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            float retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            float retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            float retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            float retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The WheelJoint2D getters are separate from the SliderJoint2D ones that have the same
        /// property names.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            float retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            float retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The PhysicsMaterial2D getters are separate from the 3D PhysicMaterial ones despite the
        /// shared property names.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            float retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            float retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The NavMeshAgent group runs through PropHeight, with each getter making one native call
        /// and doing no post-processing.
        /// </summary>
        public static float NavMeshAgent_Get_Custom_PropStoppingDistance(object self)
        {
            float retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Returned as the native side computes it at the moment of the call; no value is cached
        /// here.
        /// </summary>
        public static float NavMeshAgent_Get_Custom_PropRemainingDistance(object self)
        {
            float retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float NavMeshAgent_Get_Custom_PropBaseOffset(object self)
        {
            float retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float NavMeshAgent_Get_Custom_PropSpeed(object self)
        {
            float retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float NavMeshAgent_Get_Custom_PropAngularSpeed(object self)
        {
            float retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float NavMeshAgent_Get_Custom_PropAcceleration(object self)
        {
            float retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float NavMeshAgent_Get_Custom_PropRadius(object self)
        {
            float retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float NavMeshAgent_Get_Custom_PropHeight(object self)
        {
            float retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The only float getter here that takes no object: `layer` is passed straight through, so
        /// no handle is resolved and no InvalidCastException can occur. Any range check on `layer`
        /// happens on the native side, if at all.
        /// </summary>
        public static float NavMesh_CUSTOM_GetLayerCost(int layer)
        {
            float retVal = PInvokeCalls.NavMesh_CUSTOM_GetLayerCost(layer);
            return retVal;
        }
        /// <summary>
        /// Object-bound again, using the standard null-to-0 handle rule.
        /// </summary>
        public static float OffMeshLink_Get_Custom_PropCostOverride(object self)
        {
            float retVal = PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The NavMeshObstacle getters use the same shape as the NavMeshAgent ones but call
        /// separate native functions.
        /// </summary>
        public static float NavMeshObstacle_Get_Custom_PropHeight(object self)
        {
            float retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float NavMeshObstacle_Get_Custom_PropRadius(object self)
        {
            float retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape, with the value returned unchanged.
        /// </summary>
        public static float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(object self)
        {
            float retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Reads from a clip object through the same `UnityEngine.Object` handle path as the
        /// components.
        /// </summary>
        public static float AudioClip_Get_Custom_PropLength(object self)
        {
            float retVal = PInvokeCalls.AudioClip_Get_Custom_PropLength((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The AudioSource group runs through PropRolloffFactor, and each member is a single native
        /// read.
        /// </summary>
        public static float AudioSource_Get_Custom_PropVolume(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropVolume((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioSource_Get_Custom_PropPitch(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropPitch((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioSource_Get_Custom_PropTime(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropTime((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropPanLevel and PropPan further down are distinct native entries; the method name
        /// chooses between them.
        /// </summary>
        public static float AudioSource_Get_Custom_PropPanLevel(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropPanLevel((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioSource_Get_Custom_PropDopplerLevel(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioSource_Get_Custom_PropSpread(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropSpread((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropMinDistance and PropMaxDistance are independent reads, and no ordering between them
        /// is enforced here.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMinDistance(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioSource_Get_Custom_PropMaxDistance(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioSource_Get_Custom_PropPan(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropPan((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropMinVolume and PropMaxVolume are read separately through their own native functions.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMinVolume(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioSource_Get_Custom_PropMaxVolume(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioSource_Get_Custom_PropRolloffFactor(object self)
        {
            float retVal = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The AudioReverbZone group runs through PropDensity and is separate from the AudioSource
        /// distance getters that share names.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropMinDistance(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioReverbZone_Get_Custom_PropDecayTime(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same getter shape, with the float passed through unchanged.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// PropHFReference and PropLFReference each call their own native function.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropHFReference(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioReverbZone_Get_Custom_PropLFReference(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static float AudioReverbZone_Get_Custom_PropDiffusion(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Shares its property name with InteractiveCloth_Get_Custom_PropDensity but calls a
        /// different native function.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDensity(object self)
        {
            float retVal = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity((self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
    }
}
