/*
 * Forwards scripting calls from the managed side to native entry points in PInvokeCalls,
 * converting each kind of parameter on the way. Engine objects passed as object are reduced to
 * their m_CachedPtr field, with null mapped to 0. Strings are pinned with fixed, and the address
 * of their characters is passed as an Int32. Other integer, float and bool arguments go through
 * unchanged, and bool results come back as the native side returned them. Results that arrive as
 * handles are turned into managed objects by GCHandledObjects.GCHandleToPinnedArrayObject, and the
 * two IgnoreCollision methods wrap colliders in GC handles that they free once the native call
 * returns. The methods use no fields and share no state, so they can be called in any order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A pure pass-through: no argument is converted or checked here, so a negative distance or
        /// an empty layermask reaches native code as given, and the native bool is returned
        /// unchanged.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(Int32 origin, Int32 direction, float distance, Int32 layermask)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(origin, direction, distance, layermask);
        }
        /// <summary>
        /// Same shape as the raycast test: four values forwarded in declaration order and the
        /// native answer returned directly.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(Int32 start, Int32 end, float radius, Int32 layermask)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(start, end, radius, layermask);
        }
        /// <summary>
        /// The self object is narrowed to its native pointer before the call. passableMask,
        /// maxDistance and hit are forwarded untouched, and the bool the native side returns is the
        /// method's result.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, Int32 passableMask, float maxDistance, Int32 hit)
        {
            // A null self becomes 0 instead of throwing, so a missing agent reaches native code as
            // a zero pointer. A non-null self that is not a UnityEngine.Object makes the cast
            // throw InvalidCastException before any native call happens. Every method in this file
            // that takes self uses this same conversion.
            return PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, passableMask, maxDistance, hit);
        }
        /// <summary>
        /// No object or string parameters, so all four values cross unchanged. Note the order
        /// differs from SamplePathPosition: hit comes second and the mask last.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(Int32 sourcePosition, Int32 hit, float maxDistance, Int32 allowedMask)
        {
            return PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, allowedMask);
        }
        /// <summary>
        /// Unlike the bool queries, the native call returns a handle rather than the results
        /// themselves, so a second step is needed before the caller gets managed data.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(Int32 origin, Int32 direction, float distance, Int32 layermask)
        {
            var ret_ = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, distance, layermask);
            // The handle from native code is converted into the object handed back. The return
            // type is object, so callers must cast it to the type they expect.
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }
        /// <summary>
        /// Same two-step shape as RaycastAll, a native call followed by converting the returned
        /// handle. Only the argument list differs.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(Int32 position, float radius, Int32 layerMask)
        {
            var ret_ = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(position, radius, layerMask);
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }
        /// <summary>
        /// The 2D query takes a single ray value instead of separate origin and direction values.
        /// Otherwise the call-then-convert sequence is identical.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(Int32 ray, float distance, Int32 layerMask)
        {
            var ret_ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray, distance, layerMask);
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }
        /// <summary>
        /// The six arguments are forwarded in declaration order. point1 and point2 share a type, as
        /// do radius and distance, so swapping either pair at a call site compiles and is not
        /// detected here.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(Int32 point1, Int32 point2, float radius, Int32 direction, float distance, Int32 layermask)
        {
            var ret_ = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(point1, point2, radius, direction, distance, layermask);
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }
        /// <summary>
        /// A bool overlap check with no conversion step: position, radius and layerMask go straight
        /// through.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(Int32 position, float radius, Int32 layerMask)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckSphere(position, radius, layerMask);
        }
        /// <summary>
        /// Colliders are passed as GC handles created by GCHandledObjects, not as m_CachedPtr
        /// values, so the native side receives handles to the managed objects themselves.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            // Both handles are created before the native call, so both colliders are held by a
            // handle for the whole call.
            var gchCollider1 = GCHandledObjects.ObjectToGCHandle(collider1);
            var gchCollider2 = GCHandledObjects.ObjectToGCHandle(collider2);
            PInvokeCalls.Physics_CUSTOM_IgnoreCollision(gchCollider1, gchCollider2, ignore);
            // The handles are released as soon as the native call returns. The native side may use
            // them only during the call and must not keep them.
            GCHandledObjects.FreeGCHandledObject(gchCollider1);
            GCHandledObjects.FreeGCHandledObject(gchCollider2);
        }
        /// <summary>
        /// Mirrors the 3D version with the same allocate, call, free order. The two differ only in
        /// the native entry point they reach.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            var gchCollider1 = GCHandledObjects.ObjectToGCHandle(collider1);
            var gchCollider2 = GCHandledObjects.ObjectToGCHandle(collider2);
            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(gchCollider1, gchCollider2, ignore);
            GCHandledObjects.FreeGCHandledObject(gchCollider1);
            GCHandledObjects.FreeGCHandledObject(gchCollider2);
        }
        /// <summary>
        /// Layer numbers are plain integers forwarded as given. No range check happens here, so an
        /// out-of-range layer is left to native code.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreLayerCollision(Int32 layer1, Int32 layer2, bool ignore)
        {
            PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
        }
        /// <summary>
        /// The 2D counterpart, with identical forwarding. The 2D and 3D layer settings go to
        /// separate native entry points.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreLayerCollision(Int32 layer1, Int32 layer2, bool ignore)
        {
            PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
        }
        /// <summary>
        /// unsafe is required because the method takes a raw char pointer to the string's
        /// characters.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
        {
            // Pins name so the garbage collector cannot move its characters while native code
            // reads them.
            fixed (char* name_ = name)
            {
                // The pinned address is cast to Int32 and passed in place of the string. It stays
                // valid only inside the fixed block, so native code must be done with it when the
                // call returns. A null name gives a null pointer, which arrives as 0.
                PInvokeCalls.Animator_CUSTOM_SetBoolString((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)name_, paramValue);
            }
        }
        /// <summary>
        /// The ID overload of SetBoolString: an integer id replaces the pinned name, so no fixed
        /// block or unsafe context is needed.
        /// </summary>
        public static void Animator_CUSTOM_SetBoolID(object self, Int32 id, bool paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetBoolID((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue);
        }
        /// <summary>
        /// Both the self pointer and terrainInstance are passed. This code does not check that the
        /// two refer to the same terrain.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_SetCastShadows(object self, Int32 terrainInstance, bool paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetCastShadows((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance, paramValue);
        }
        /// <summary>
        /// Same self-plus-instance forwarding as SetCastShadows, carrying a different flag.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_SetDrawTreesAndFoliage(object self, Int32 terrainInstance, bool paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetDrawTreesAndFoliage((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance, paramValue);
        }
        public static void Terrain_CUSTOM_Internal_SetCollectDetailPatches(object self, Int32 terrainInstance, bool paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetCollectDetailPatches((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance, paramValue);
        }
        /// <summary>
        /// A static call with no self, so only center, the pinned name address and allowScaling are
        /// forwarded.
        /// </summary>
        public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(Int32 center, string name, bool allowScaling)
        {
            fixed (char* name_ = name)
            {
                PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, (Int32)name_, allowScaling);
            }
        }
        public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays)
        {
            // self and parent go through the null-to-0 mapping separately. For example,
            // SetParent(t, null, true) sends t's pointer, then 0 for parent, then true; what a 0
            // parent means is decided natively.
            PInvokeCalls.Transform_CUSTOM_SetParent((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (parent == null) ? 0 : ((UnityEngine.Object)parent).m_CachedPtr, worldPositionStays);
        }
        public static unsafe void Launcher_CUSTOM_LaunchFile(Int32 folder, string relativeFilePath, bool showWarning)
        {
            // relativeFilePath is pinned for the duration of the call, and its address is passed
            // alongside the folder value and the warning flag.
            fixed (char* relativeFilePath_ = relativeFilePath)
            {
                PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, (Int32)relativeFilePath_, showWarning);
            }
        }
        /// <summary>
        /// A read counterpart of IgnoreLayerCollision: the same two layer integers, returning the
        /// native bool.
        /// </summary>
        public static bool Physics_CUSTOM_GetIgnoreLayerCollision(Int32 layer1, Int32 layer2)
        {
            return PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
        }
        /// <summary>
        /// The native bool is returned unchanged, and the hit integer is forwarded as is.
        /// </summary>
        public static bool WheelCollider_CUSTOM_GetGroundHit(object self, Int32 hit)
        {
            return PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, hit);
        }
        /// <summary>
        /// speed is an integer forwarded unchanged, and the native bool becomes the result.
        /// </summary>
        public static bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, Int32 speed)
        {
            return PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, speed);
        }
        public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(Int32 layer1, Int32 layer2)
        {
            return PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
        }
        /// <summary>
        /// The target integer is forwarded as is, and the bool result comes straight from the
        /// native call.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, Int32 target)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, target);
        }
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object self, Int32 newPosition)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, newPosition);
        }
        public static bool NavMeshAgent_CUSTOM_FindClosestEdge(object self, Int32 hit)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, hit);
        }
        /// <summary>
        /// Returning from inside the fixed block is sound. The native call finishes and its result
        /// is captured before the block exits and the string is unpinned.
        /// </summary>
        public static unsafe bool Animation_CUSTOM_IsPlaying(object self, string name)
        {
            fixed (char* name_ = name)
            {
                return PInvokeCalls.Animation_CUSTOM_IsPlaying((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)name_);
            }
        }
        public static bool Animation_CUSTOM_PlayDefaultAnimation(object self, Int32 mode)
        {
            return PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, mode);
        }
        /// <summary>
        /// Parallels Component_CUSTOM_CompareTag below. The two share a signature but call
        /// different native entry points, so the one chosen must match the kind of object passed as
        /// self.
        /// </summary>
        public static unsafe bool GameObject_CUSTOM_CompareTag(object self, string tag)
        {
            fixed (char* tag_ = tag)
            {
                return PInvokeCalls.GameObject_CUSTOM_CompareTag((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)tag_);
            }
        }
        public static bool Animator_CUSTOM_IsInTransition(object self, Int32 layerIndex)
        {
            return PInvokeCalls.Animator_CUSTOM_IsInTransition((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
        }
        /// <summary>
        /// The two objects are reduced independently, so a null transform still sends 0 even when
        /// self is a valid object.
        /// </summary>
        public static bool Animator_CUSTOM_IsControlled(object self, object transform)
        {
            return PInvokeCalls.Animator_CUSTOM_IsControlled((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (transform == null) ? 0 : ((UnityEngine.Object)transform).m_CachedPtr);
        }
        public static bool Animator_CUSTOM_IsBoneTransform(object self, object transform)
        {
            return PInvokeCalls.Animator_CUSTOM_IsBoneTransform((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (transform == null) ? 0 : ((UnityEngine.Object)transform).m_CachedPtr);
        }
        /// <summary>
        /// The string-keyed read matching SetBoolString. It uses the same pinning, so the name must
        /// not be used natively after the call.
        /// </summary>
        public static unsafe bool Animator_CUSTOM_GetBoolString(object self, string name)
        {
            fixed (char* name_ = name)
            {
                return PInvokeCalls.Animator_CUSTOM_GetBoolString((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)name_);
            }
        }
        public static bool Animator_CUSTOM_GetBoolID(object self, Int32 id)
        {
            return PInvokeCalls.Animator_CUSTOM_GetBoolID((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id);
        }
        /// <summary>
        /// Same pin-then-call pattern, with the bool coming straight back from inside the fixed
        /// block.
        /// </summary>
        public static unsafe bool Animator_CUSTOM_IsParameterControlledByCurveString(object self, string name)
        {
            fixed (char* name_ = name)
            {
                return PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)name_);
            }
        }
        public static bool Animator_CUSTOM_IsParameterControlledByCurveID(object self, Int32 id)
        {
            return PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id);
        }
        /// <summary>
        /// The object parameter here is named avatar, not self, but it gets the same null-to-0
        /// conversion.
        /// </summary>
        public static bool HumanTrait_CUSTOM_HasCollider(object avatar, Int32 i)
        {
            return PInvokeCalls.HumanTrait_CUSTOM_HasCollider((avatar == null) ? 0 : ((UnityEngine.Object)avatar).m_CachedPtr, i);
        }
        /// <summary>
        /// Both self and user are converted to native pointers, and a null user arrives as 0.
        /// </summary>
        public static bool TerrainData_CUSTOM_HasUser(object self, object user)
        {
            return PInvokeCalls.TerrainData_CUSTOM_HasUser((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (user == null) ? 0 : ((UnityEngine.Object)user).m_CachedPtr);
        }
        /// <summary>
        /// The read side of the terrain flag setters above, taking the same self pointer and
        /// terrainInstance pair.
        /// </summary>
        public static bool Terrain_CUSTOM_Internal_GetCastShadows(object self, Int32 terrainInstance)
        {
            return PInvokeCalls.Terrain_CUSTOM_Internal_GetCastShadows((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance);
        }
        public static bool Terrain_CUSTOM_Internal_GetDrawTreesAndFoliage(object self, Int32 terrainInstance)
        {
            return PInvokeCalls.Terrain_CUSTOM_Internal_GetDrawTreesAndFoliage((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance);
        }
        public static bool Terrain_CUSTOM_Internal_GetCollectDetailPatches(object self, Int32 terrainInstance)
        {
            return PInvokeCalls.Terrain_CUSTOM_Internal_GetCollectDetailPatches((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance);
        }
        /// <summary>
        /// name is pinned while the native lookup runs, and the bool result is returned from within
        /// the block.
        /// </summary>
        public static unsafe bool AssetBundle_CUSTOM_Contains(object self, string name)
        {
            fixed (char* name_ = name)
            {
                return PInvokeCalls.AssetBundle_CUSTOM_Contains((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)name_);
            }
        }
        /// <summary>
        /// No objects or strings, so both integers go through unchanged and the bool result is
        /// returned directly.
        /// </summary>
        public static bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(Int32 inMatrix, Int32 dest)
        {
            return PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(inMatrix, dest);
        }
        /// <summary>
        /// Same direct forwarding as Invert. The m and point values are passed as is.
        /// </summary>
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(Int32 m, Int32 point)
        {
            return PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m, point);
        }
        public static bool Material_CUSTOM_HasProperty(object self, Int32 nameID)
        {
            return PInvokeCalls.Material_CUSTOM_HasProperty((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, nameID);
        }
        /// <summary>
        /// The pass index is forwarded without bounds checking, and whatever bool native code gives
        /// is returned.
        /// </summary>
        public static bool Material_CUSTOM_SetPass(object self, Int32 pass)
        {
            return PInvokeCalls.Material_CUSTOM_SetPass((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, pass);
        }
        /// <summary>
        /// A static call: there is no self pointer, only the pinned url address and version.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_IsVersionCached(string url, Int32 version)
        {
            fixed (char* url_ = url)
            {
                return PInvokeCalls.Caching_CUSTOM_IsVersionCached((Int32)url_, version);
            }
        }
        /// <summary>
        /// Identical in shape to IsVersionCached, with the same url pinning and version forwarding.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_MarkAsUsed(string url, Int32 version)
        {
            fixed (char* url_ = url)
            {
                return PInvokeCalls.Caching_CUSTOM_MarkAsUsed((Int32)url_, version);
            }
        }
        /// <summary>
        /// go is converted with the same null-to-0 rule as self, so a null game object arrives as
        /// 0.
        /// </summary>
        public static bool Camera_CUSTOM_IsFiltered(object self, object go)
        {
            return PInvokeCalls.Camera_CUSTOM_IsFiltered((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (go == null) ? 0 : ((UnityEngine.Object)go).m_CachedPtr);
        }
        /// <summary>
        /// methodName is pinned, and its address stands in for the string for the length of the
        /// call.
        /// </summary>
        public static unsafe bool MonoBehaviour_CUSTOM_IsInvoking(object self, string methodName)
        {
            fixed (char* methodName_ = methodName)
            {
                return PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)methodName_);
            }
        }
        /// <summary>
        /// The component-side tag comparison, pinned the same way as the GameObject version above.
        /// </summary>
        public static unsafe bool Component_CUSTOM_CompareTag(object self, string tag)
        {
            fixed (char* tag_ = tag)
            {
                return PInvokeCalls.Component_CUSTOM_CompareTag((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (Int32)tag_);
            }
        }
        /// <summary>
        /// Both the child and the parent are converted. With a null parent, 0 is passed and the
        /// answer is left to native code.
        /// </summary>
        public static bool Transform_CUSTOM_IsChildOf(object self, object parent)
        {
            return PInvokeCalls.Transform_CUSTOM_IsChildOf((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (parent == null) ? 0 : ((UnityEngine.Object)parent).m_CachedPtr);
        }
        /// <summary>
        /// key is pinned and passed by address, and paramValue is a plain integer.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_TrySetInt(string key, Int32 paramValue)
        {
            fixed (char* key_ = key)
            {
                return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt((Int32)key_, paramValue);
            }
        }
        public static unsafe bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
        {
            // A single fixed statement pins both strings at once, so both addresses stay valid for
            // the same span: the native call. A null key or a null paramValue arrives as 0
            // independently of the other.
            fixed (char* key_ = key, paramValue_ = paramValue)
            {
                return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString((Int32)key_, (Int32)paramValue_);
            }
        }
        /// <summary>
        /// Returns void and takes only self and an integer, so nothing comes back through a return
        /// value. Whatever this getter yields depends on how native code handles paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_velocity(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// The setter counterpart, with an identical signature. Only the native entry point
        /// differs, so swapping get and set at a call site compiles without complaint.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_velocity(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// The Set_Custom_Prop methods forward self and an integer just as the INTERNAL setters do.
        /// They have no matching getter in this file.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropConstraints(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropConstraints((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_Set_Custom_PropCollisionDetectionMode(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// Another get/set pair sharing one signature, so the same care is needed to call the
        /// intended direction.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// A getter with no setter here, forwarded exactly like the other Rigidbody getters.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_get_position(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_set_position(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_get_rotation(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_set_rotation(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// A MovePosition call rather than a property setter, but it is forwarded identically: the
        /// self pointer plus an unchanged integer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(object self, Int32 position)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, position);
        }
        /// <summary>
        /// Mirrors MovePosition, with rot forwarded unchanged.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self, Int32 rot)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, rot);
        }
        public static void Rigidbody_Set_Custom_PropInterpolation(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// The iteration count is passed as given. No lower or upper bound is enforced here.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterationCount(object self, Int32 paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterationCount((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// The value is itself an engine object, so it is reduced to its m_CachedPtr like self.
        /// Setting the connected body to null therefore sends 0.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropConnectedBody((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null) ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        /// <summary>
        /// Joint axis, anchor and connectedAnchor each come as get/set pairs forwarded the same way
        /// as the Rigidbody ones.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(object self, Int32 paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Joint_CUSTOM_INTERNAL_set_axis(object self, Int32 paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, Int32 paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, Int32 paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, Int32 paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, Int32 paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// HingeJoint motor, limits and spring pairs use the same self-pointer-plus-integer
        /// forwarding.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, Int32 paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, Int32 paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, Int32 paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, Int32 paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, Int32 paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, Int32 paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// CharacterJoint pairs follow: swingAxis, then the twist and swing limits, all forwarded
        /// unchanged apart from self.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, Int32 paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, Int32 paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, Int32 paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, Int32 paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, Int32 paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, Int32 paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, Int32 paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// The last get/set pair. Like the others, it forwards the self pointer and the integer and
        /// returns nothing.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, Int32 paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
    }
}
