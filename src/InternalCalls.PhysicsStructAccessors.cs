/*
 * Forwards physics component property reads and writes from managed callers to same-named native
 * entry points in PInvokeCalls, with one thin static wrapper per accessor covering joints,
 * constant forces, colliders, physic materials, character controllers, cloth, terrain colliders
 * and 2D rigid bodies. Each wrapper casts its self argument to UnityEngine.Object, reads
 * m_CachedPtr, substitutes 0 when self is null, and passes that handle plus its second argument to
 * PInvokeCalls. Most second arguments are ints forwarded untouched, while the three wrappers whose
 * second argument is an object turn it into a handle the same way as self. The class keeps no
 * state and needs no call order, and every method returns void, so getters hand nothing back
 * through a return value.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Get and set wrappers here share one signature, an object plus an int, and differ only in
        /// which native entry they call. Because this getter returns void, it yields no value
        /// itself; the int goes to the native side unchanged, and the wrapper neither reads nor
        /// changes it before or after the call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, int paramValue)
        {
            // The cast runs before the null test. A null self casts without error, ?. yields null,
            // and ?? turns that into handle 0. A non-null self that is not a UnityEngine.Object
            // throws InvalidCastException, so the native call is skipped. The ?. operator checks
            // only the reference, not any overloaded equality, so an object that an overload
            // reports as equal to null still passes its stored m_CachedPtr.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(
                 ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
                paramValue
        );
        }
        /// <summary>
        /// Setter twin of the method above. For example, self = null and paramValue = 7 forwards
        /// (0, 7). Neither argument is validated here, so a zero handle reaches native code and any
        /// rejection must come from there.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, int paramValue)
{
    // Argument order matters: the handle always goes first and the value second, matching every
    // other forwarding call in this class.
    PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// Same shape as the swing-limit pair, but calls the targetRotation native entries for
/// CharacterJoint, which are separate from the ConfigurableJoint targetRotation entries further
/// down.
/// </summary>
public static void CharacterJoint_CUSTOM_INTERNAL_get_targetRotation(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_targetRotation(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void CharacterJoint_CUSTOM_INTERNAL_set_targetRotation(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_targetRotation(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The angular-velocity pair forwards exactly like the rotation pair. Swapping get for set here
/// would call a different native entry with the same arguments, so the compiler could not catch the
/// mix-up.
/// </summary>
public static void CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The rotationDrive pair finishes the CharacterJoint accessors. Any new CharacterJoint accessor
/// should follow this template: cast, read m_CachedPtr, fall back to 0, then forward the int as-is.
/// </summary>
public static void CharacterJoint_CUSTOM_INTERNAL_get_rotationDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_rotationDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void CharacterJoint_CUSTOM_INTERNAL_set_rotationDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_rotationDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// ConfigurableJoint accessors start here. Their names, such as secondaryAxis, repeat names used on
/// other components, but each wrapper is bound to its own ConfigurableJoint native entry by its
/// full method name.
/// </summary>
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// Set_Custom_Prop wrappers forward a single int setter value, and no range check happens in
/// managed code. A value such as -1 or 42 reaches the native XMotion setter exactly as given, so
/// callers must pass values the native side accepts.
/// </summary>
public static void ConfigurableJoint_Set_Custom_PropXMotion(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// Y and Z motion setters below match the X setter line for line. Only the native target differs,
/// so a copy-paste slip in the callee name would silently write the wrong axis.
/// </summary>
public static void ConfigurableJoint_Set_Custom_PropYMotion(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_Set_Custom_PropZMotion(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The angular motion setters for X, Y and Z follow the same int pass-through. Nothing here ties
/// the three axes together; each call writes one axis independently.
/// </summary>
public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// Limit accessors from linearLimit through angularZLimit come in get/set pairs. The low and high
/// angular X limits are two separate native properties, and nothing in these wrappers checks that
/// low stays at or below high.
/// </summary>
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The angular Y and Z limit pairs mirror the X ones. Writing Y has no effect on what the Z getter
/// forwards, since every wrapper touches only its own native entry.
/// </summary>
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// Target pose accessors, position then velocity, use the same pass-through. Any conversion between
/// the int argument and a vector happens outside this class.
/// </summary>
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The linear drive pairs for x, y and z come in order. Their get and set wrappers share a body
/// shape and can be told apart only by the callee name on the PInvokeCalls line.
/// </summary>
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The ConfigurableJoint targetRotation pair binds to ConfigurableJoint native entries. Passing a
/// CharacterJoint as self still compiles, because self is typed object; only its m_CachedPtr is
/// read, and nothing here checks that the handle belongs to the component the callee expects.
/// </summary>
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The rotation drive mode setter sits between the target and drive accessors. Like other
/// Set_Custom_Prop wrappers, it forwards the raw int with no mapping or clamping.
/// </summary>
public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The angular drive pairs, angularXDrive, angularYZDrive and slerpDrive, use the same template as
/// the linear drives. The angularYZDrive name covers one native property for both axes, not two.
/// </summary>
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The projection mode setter closes the ConfigurableJoint group. As with the other mode setters,
/// an unchecked int goes straight through, so a value of 0 is forwarded as 0 rather than treated as
/// "unset".
/// </summary>
public static void ConfigurableJoint_Set_Custom_PropProjectionMode(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// ConstantForce accessors come in four get/set pairs: force, relativeForce, torque and
/// relativeTorque. Each pair maps to its own native entry, so setting force does not route through
/// the relative variants in this class.
/// </summary>
public static void ConstantForce_CUSTOM_INTERNAL_get_force(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConstantForce_CUSTOM_INTERNAL_set_force(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The torque pairs below behave exactly like the force pairs above. The only difference is the
/// native callee.
/// </summary>
public static void ConstantForce_CUSTOM_INTERNAL_get_torque(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConstantForce_CUSTOM_INTERNAL_set_torque(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(
    object self,
    int paramValue
)
{
    PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// Collider geometry accessors for box, sphere, capsule, raycast and wheel colliders each expose
/// center through separate native entries per collider type. A wrapper's name decides which native
/// function runs, and the runtime type of self plays no part in that choice.
/// </summary>
public static void BoxCollider_CUSTOM_INTERNAL_get_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void BoxCollider_CUSTOM_INTERNAL_set_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The size pair is specific to BoxCollider. For example, passing a SphereCollider as self still
/// forwards that object's handle to the BoxCollider native entry, since only the cast to
/// UnityEngine.Object is checked.
/// </summary>
public static void BoxCollider_CUSTOM_INTERNAL_get_size(
    object self,
    int paramValue
)
{
    PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void BoxCollider_CUSTOM_INTERNAL_set_size(
    object self,
    int paramValue
)
{
    PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void SphereCollider_CUSTOM_INTERNAL_get_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void SphereCollider_CUSTOM_INTERNAL_set_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// One of three wrappers whose value is itself an engine object. The mesh is not passed as a
/// reference; it is reduced to its m_CachedPtr handle just like self.
/// </summary>
public static void MeshCollider_Set_Custom_PropSharedMesh(
    object self,
    object paramValue
)
{
    // A null mesh becomes handle 0 through the same ?. and ?? chain, so clearing the shared mesh
    // and passing a null self both send 0. A non-null value that is not a UnityEngine.Object
    // throws InvalidCastException before the call.
    PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
     ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0
);
}
public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The capsule direction setter forwards the int without checking it against a set of axes, so an
/// out-of-range value such as 3 passes through unchanged.
/// </summary>
public static void CapsuleCollider_Set_Custom_PropDirection(
    object self,
    int paramValue
)
{
    PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void RaycastCollider_CUSTOM_INTERNAL_get_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.RaycastCollider_CUSTOM_INTERNAL_get_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void RaycastCollider_CUSTOM_INTERNAL_set_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.RaycastCollider_CUSTOM_INTERNAL_set_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void WheelCollider_CUSTOM_INTERNAL_get_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void WheelCollider_CUSTOM_INTERNAL_set_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// WheelCollider spring and friction pairs follow the center pair. The forward and sideways
/// friction wrappers are twins that differ only in the native entry they reach.
/// </summary>
public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(
    object self,
    int paramValue
)
{
    PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(
    object self,
    int paramValue
)
{
    PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(
    object self,
    int paramValue
)
{
    PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(
    object self,
    int paramValue
)
{
    PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(
    object self,
    int paramValue
)
{
    PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(
    object self,
    int paramValue
)
{
    PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// PhysicMaterial is an asset rather than a component, but it goes through the same
/// UnityEngine.Object cast and m_CachedPtr read. The frictionDirection2 pair forwards its int
/// unchanged.
/// </summary>
public static void PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2(
    object self,
    int paramValue
)
{
    PInvokeCalls.PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2(
    object self,
    int paramValue
)
{
    PInvokeCalls.PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The friction and bounce combine setters forward raw ints. Combine modes are not translated here,
/// so the numeric value the caller supplies is the value native code receives.
/// </summary>
public static void PhysicMaterial_Set_Custom_PropFrictionCombine(
    object self,
    int paramValue
)
{
    PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void PhysicMaterial_Set_Custom_PropBounceCombine(
    object self,
    int paramValue
)
{
    PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// CharacterController velocity has a get wrapper and no set wrapper in this class, while center
/// just below has both.
/// </summary>
public static void CharacterController_CUSTOM_INTERNAL_get_velocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void CharacterController_CUSTOM_INTERNAL_get_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void CharacterController_CUSTOM_INTERNAL_set_center(
    object self,
    int paramValue
)
{
    PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// Cloth acceleration pairs come in two sets, externalAcceleration and randomAcceleration. Each
/// forwards the int unchanged and does not affect the other set.
/// </summary>
public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(
    object self,
    int paramValue
)
{
    PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(
    object self,
    int paramValue
)
{
    PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(
    object self,
    int paramValue
)
{
    PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(
    object self,
    int paramValue
)
{
    PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// Converts both the cloth and the mesh to handles. Either being null yields 0 in its own slot, so
/// (null, mesh) sends (0, meshHandle) and (cloth, null) sends (clothHandle, 0).
/// </summary>
public static void InteractiveCloth_Set_Custom_PropMesh(
    object self,
    object paramValue
)
{
    PInvokeCalls.InteractiveCloth_Set_Custom_PropMesh(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
     ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0
);
}
/// <summary>
/// The terrain data setter uses the same two-handle conversion as the mesh setters. Its value must
/// derive from UnityEngine.Object, or the cast throws before anything is forwarded.
/// </summary>
public static void TerrainCollider_Set_Custom_PropTerrainData(
    object self,
    object paramValue
)
{
    PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
     ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0
);
}
/// <summary>
/// Rigidbody2D accessors begin with the position pair. These go to the 2D native entries, which are
/// separate from any 3D rigid body entries.
/// </summary>
public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// A method-call wrapper rather than a property accessor. Its int argument is named position
/// instead of paramValue, but it is forwarded in the same second slot with no change.
/// </summary>
public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(
    object self,
    int position
)
{
    PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    position
);
}
public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// worldCenterOfMass has only a get wrapper, unlike the centerOfMass pair above, so there is no
/// managed path here to write it.
/// </summary>
public static void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The interpolation and sleep mode setters forward raw ints to their Rigidbody2D native entries,
/// with no defaulting when the value is 0.
/// </summary>
public static void Rigidbody2D_Set_Custom_PropInterpolation(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
public static void Rigidbody2D_Set_Custom_PropSleepMode(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
/// <summary>
/// The collision detection mode setter is the last wrapper. It follows the same rule as the rest:
/// the handle comes from self, or 0 when self is null, and the int is passed as given.
/// </summary>
public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(
    object self,
    int paramValue
)
{
    PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(
     ((UnityEngine.Object)self)?.m_CachedPtr ?? 0,
    paramValue
);
}
    }
}
