/*
 * Exposes static wrappers that forward engine calls to matching methods on PInvokeCalls, returning
 * the native int result directly or nothing for void forms. Each object argument is turned into a
 * native handle: null becomes a zero IntPtr, and anything else is cast with as UnityEngine.Object
 * and its m_CachedPtr field is read. Each string argument is pinned with a fixed block, and the
 * address of its first character is passed as an IntPtr, valid only while the block runs. Int
 * arguments pass through unchanged. The methods share no state and need no call order; each one is
 * independent.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {        
        /// <summary>
        /// Returns the native int for the font style of the object passed as self, with no mapping
        /// or range check applied on the way back.
        /// </summary>
        public static int GUIText_Get_Custom_PropFontStyle(object self)
        {
            // A null self becomes a zero handle. A non-null self goes through as
            // UnityEngine.Object, so an argument of any other type casts to null, and reading
            // m_CachedPtr then throws NullReferenceException before the native call runs.
            int result = PInvokeCalls.GUIText_Get_Custom_PropFontStyle(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            // The value is returned exactly as the native side produced it, so callers see
            // whatever encoding PInvokeCalls uses.
            return result;
        }
        /// <summary>
        /// Uses the same handle pattern: null self gives (IntPtr)0, and a UnityEngine.Object gives
        /// its m_CachedPtr.
        /// </summary>
        public static int Font_Get_Custom_PropFontSize(object self)
        {
            // No caching happens here, so each call crosses into native code again, even for the
            // same object.
            int result = PInvokeCalls.Font_Get_Custom_PropFontSize(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// Returns the native count for the LODGroup passed as self, unchanged.
        /// </summary>
        public static int LODGroup_Get_Custom_PropLodCount(object self)
        {
            int result = PInvokeCalls.LODGroup_Get_Custom_PropLodCount(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// Passes a plain int with no object handle. Nothing is validated in managed code, so zero,
        /// negative or very large values reach the native side as given.
        /// </summary>
        public static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
        {
            // The result comes straight from PInvokeCalls, and no overflow handling is added here.
            int result = PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue);
            return result;
        }
        /// <summary>
        /// Mirrors the ClosestPowerOfTwo wrapper above and differs only in which native entry point
        /// it calls.
        /// </summary>
        public static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
        {
            int result = PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue);
            return result;
        }
        /// <summary>
        /// Each ParticleSystem getter below passes the same self handle and returns the native int
        /// untouched. If self is null, the native side receives zero as the handle.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropParticleCount(object self)
        {
            int result = PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// Has the same shape as the particle count getter, so any change to the handle conversion
        /// must be made in every one of these wrappers separately.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropSafeCollisionEventSize(object self)
        {
            int result = PInvokeCalls.ParticleSystem_Get_Custom_PropSafeCollisionEventSize(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int ParticleSystem_Get_Custom_PropMaxParticles(object self)
        {
            int result = PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int ParticleSystem_Get_Custom_PropSimulationSpace(object self)
        {
            int result = PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// The renderer's handle is read from m_CachedPtr in the same way as for the particle
        /// system itself.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropRenderMode(object self)
        {
            int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// Shader getters use the generic UnityEngine.Object cast, so any engine object passed here
        /// is forwarded without a type check against Shader.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(object self)
        {
            int result = PInvokeCalls.Shader_Get_Custom_PropMaximumLOD(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Shader_Get_Custom_PropRenderQueue(object self)
        {
            int result = PInvokeCalls.Shader_Get_Custom_PropRenderQueue(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// Converts the property name into a native call argument by pinning it for the duration of
        /// the call.
        /// </summary>
        public static unsafe int Shader_CUSTOM_PropertyToID(string name)
        {
            // The fixed block pins name so the garbage collector cannot move it while native code
            // reads it. Once the block exits, the pointer is no longer pinned, so the native side
            // must not keep it after returning.
            fixed (char* name_ptr = name)
            {
                // Only the address is passed and no length goes with it, so the native side has to
                // find where the string ends by itself.
                int result = PInvokeCalls.Shader_CUSTOM_PropertyToID((IntPtr)name_ptr);
                // Returning from inside the fixed block is fine because the int result has already
                // been copied out before the pin is released.
                return result;
            }
        }
        /// <summary>
        /// Material getters follow the same null-to-zero handle rule as the Shader getters above.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(object self)
        {
            int result = PInvokeCalls.Material_Get_Custom_PropPassCount(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Material_Get_Custom_PropRenderQueue(object self)
        {
            int result = PInvokeCalls.Material_Get_Custom_PropRenderQueue(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// The packing mode comes back as a raw int, and turning it into any managed type is left
        /// to the caller.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingMode(object self)
        {
            int result = PInvokeCalls.Sprite_Get_Custom_PropPackingMode(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Sprite_Get_Custom_PropPackingRotation(object self)
        {
            int result = PInvokeCalls.Sprite_Get_Custom_PropPackingRotation(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// The url string is pinned in the same way as in PropertyToID, and its address is only
        /// valid inside this block.
        /// </summary>
        public static unsafe int Caching_CUSTOM_GetVersionFromCache(string url)
        {
            fixed (char* url_ptr = url)
            {
                // The native result is captured inside the pinned scope and then returned.
                int result = PInvokeCalls.Caching_CUSTOM_GetVersionFromCache((IntPtr)url_ptr);
                return result;
            }
        }
        /// <summary>
        /// The version string is pinned and passed by address, and the int the native side computes
        /// is returned as is.
        /// </summary>
        public static unsafe int Application_CUSTOM_GetNumericUnityVersion(string version)
        {
            fixed (char* version_ptr = version)
            {
                int result = PInvokeCalls.Application_CUSTOM_GetNumericUnityVersion((IntPtr)version_ptr);
                return result;
            }
        }
        /// <summary>
        /// Camera getters each take the camera as self and return one native int. The camera is not
        /// kept between calls.
        /// </summary>
        public static int Camera_Get_Custom_PropRenderingPath(object self)
        {
            int result = PInvokeCalls.Camera_Get_Custom_PropRenderingPath(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// This reads a separate native entry from RenderingPath above, so the two values may
        /// differ, and this wrapper does not compare them.
        /// </summary>
        public static int Camera_Get_Custom_PropActualRenderingPath(object self)
        {
            int result = PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Camera_Get_Custom_PropTransparencySortMode(object self)
        {
            int result = PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// The mask is returned as a plain int, so all 32 bits arrive intact. For example, a native
        /// value of -1 reaches the caller as -1, with every bit set.
        /// </summary>
        public static int Camera_Get_Custom_PropCullingMask(object self)
        {
            int result = PInvokeCalls.Camera_Get_Custom_PropCullingMask(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Camera_Get_Custom_PropEventMask(object self)
        {
            int result = PInvokeCalls.Camera_Get_Custom_PropEventMask(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Camera_Get_Custom_PropClearFlags(object self)
        {
            int result = PInvokeCalls.Camera_Get_Custom_PropClearFlags(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Camera_Get_Custom_PropDepthTextureMode(object self)
        {
            int result = PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// This accepts any UnityEngine.Object as self, not only components, because the cast is to
        /// the base engine type.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(object self)
        {
            int result = PInvokeCalls.Object_Get_Custom_PropHideFlags(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// Light getters pass the light's handle and return the native int unchanged.
        /// </summary>
        public static int Light_Get_Custom_PropType(object self)
        {
            int result = PInvokeCalls.Light_Get_Custom_PropType(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Light_Get_Custom_PropShadows(object self)
        {
            int result = PInvokeCalls.Light_Get_Custom_PropShadows(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Light_Get_Custom_PropRenderMode(object self)
        {
            int result = PInvokeCalls.Light_Get_Custom_PropRenderMode(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Light_Get_Custom_PropCullingMask(object self)
        {
            int result = PInvokeCalls.Light_Get_Custom_PropCullingMask(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// Transform_Get_Custom_PropChildCount and Transform_CUSTOM_GetChildCount call two
        /// different PInvokeCalls entries. This file keeps them apart and does not route one
        /// through the other.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount(object self)
        {
            int result = PInvokeCalls.Transform_Get_Custom_PropChildCount(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// Returns the native sibling index for self. A null self sends a zero handle, and this
        /// code adds no special case for it.
        /// </summary>
        public static int Transform_CUSTOM_GetSiblingIndex(object self)
        {
            int result = PInvokeCalls.Transform_CUSTOM_GetSiblingIndex(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        public static int Transform_CUSTOM_GetChildCount(object self)
        {
            int result = PInvokeCalls.Transform_CUSTOM_GetChildCount(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            return result;
        }
        /// <summary>
        /// The xml text is pinned and passed by address. The int that comes back is returned
        /// without being interpreted.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastXml(string xml)
        {
            fixed (char* xml_ptr = xml)
            {
                int result = PInvokeCalls.Toast_CUSTOM_CreateToastXml((IntPtr)xml_ptr);
                return result;
            }
        }
        /// <summary>
        /// Void wrappers return nothing, and every int parameter is passed by value, so no data
        /// flows back to the caller through this method.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, int force, int mode)
        {
            // The handle is worked out first as the leading argument, and force and mode follow
            // unchanged in the same order as the parameters.
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, force, mode);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, int force, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, force, mode);
        }
        /// <summary>
        /// Torque wrappers match the force wrappers in shape. Only the native entry point differs.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, int torque, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, torque, mode);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, int torque, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, torque, mode);
        }
        /// <summary>
        /// The 2D body uses the same UnityEngine.Object handle rule as the 3D Rigidbody wrappers
        /// above.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(object self, int force, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, force, mode);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, int relativeForce, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, relativeForce, mode);
        }
        /// <summary>
        /// Here the object parameter is named rigidbody instead of self, but it goes through the
        /// same null check and m_CachedPtr read.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(object rigidbody, int point, int paramValue)
        {
            // point and paramValue are plain ints passed through as given, and nothing is read
            // back from them after the call.
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(rigidbody != null ? (rigidbody as UnityEngine.Object).m_CachedPtr : (IntPtr)0, point, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(object rigidbody, int relativePoint, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(rigidbody != null ? (rigidbody as UnityEngine.Object).m_CachedPtr : (IntPtr)0, relativePoint, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(object rigidbody, int vector, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(rigidbody != null ? (rigidbody as UnityEngine.Object).m_CachedPtr : (IntPtr)0, vector, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(object rigidbody, int relativeVector, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(rigidbody != null ? (rigidbody as UnityEngine.Object).m_CachedPtr : (IntPtr)0, relativeVector, paramValue);
        }
        /// <summary>
        /// Follows the same pattern as the GetPoint wrapper, with the rigidbody handle first and
        /// two ints after it.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(object rigidbody, int point, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(rigidbody != null ? (rigidbody as UnityEngine.Object).m_CachedPtr : (IntPtr)0, point, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(object rigidbody, int relativePoint, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(rigidbody != null ? (rigidbody as UnityEngine.Object).m_CachedPtr : (IntPtr)0, relativePoint, paramValue);
        }
        /// <summary>
        /// No engine object is involved here. Only the device name is pinned, while minFreq and
        /// maxFreq are passed by value.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, int minFreq, int maxFreq)
        {
            // The device name's address is valid only inside this block, so the native call has to
            // finish using it before returning.
            fixed (char* deviceName_ptr = deviceName)
            {
                PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps((IntPtr)deviceName_ptr, minFreq, maxFreq);
            }
        }
        /// <summary>
        /// Combines two handle conversions with one pinned string. The argument order is self, then
        /// name, then clip, following the parameters.
        /// </summary>
        public static unsafe void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
        {
            fixed (char* name_ptr = name)
            {
                // Both handles are computed inside the fixed block, so the pin on name covers the
                // entire native call.
                PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)name_ptr, clip != null ? (clip as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
            }
        }
        /// <summary>
        /// Each of the three objects is null-checked separately. A null originalClip only zeroes
        /// its own slot, while self and overrideClip still pass their real handles.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_SetClip(object self, object originalClip, object overrideClip)
        {
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClip(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, originalClip != null ? (originalClip as UnityEngine.Object).m_CachedPtr : (IntPtr)0, overrideClip != null ? (overrideClip as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
        }
        /// <summary>
        /// goal and goalPosition reach the native side as given, and the animator's handle comes
        /// first.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPosition(object self, int goal, int goalPosition)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPosition(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, goal, goalPosition);
        }
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotation(object self, int goal, int goalRotation)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotation(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, goal, goalRotation);
        }
        /// <summary>
        /// The parameter name is pinned and passed by address together with the int value to set.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
        {
            fixed (char* name_ptr = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetIntegerString(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)name_ptr, paramValue);
            }
        }
        /// <summary>
        /// This is the ID-based counterpart of SetIntegerString: it needs no pinning because the id
        /// is already an int.
        /// </summary>
        public static void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIntegerID(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, id, paramValue);
        }
        /// <summary>
        /// Forwards both resolution values unchanged, and no managed check ties them to each other.
        /// </summary>
        public static void TerrainData_CUSTOM_SetDetailResolution(object self, int detailResolution, int resolutionPerPatch)
        {
            PInvokeCalls.TerrainData_CUSTOM_SetDetailResolution(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, detailResolution, resolutionPerPatch);
        }
        /// <summary>
        /// Terrain wrappers pass an int terrainInstance alongside self's handle, so the native side
        /// receives both an object handle and this separate int.
        /// </summary>
        public static void Terrain_CUSTOM_SetEditorRenderFlags(object self, int terrainInstance, int flags)
        {
            PInvokeCalls.Terrain_CUSTOM_SetEditorRenderFlags(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, flags);
        }
        /// <summary>
        /// paramValue is an engine object here, so it is turned into a handle, and null becomes
        /// zero like self.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_SetTerrainData(object self, int terrainInstance, object paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetTerrainData(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, paramValue != null ? (paramValue as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
        }
        /// <summary>
        /// The count is passed as a plain int, with no clamping on the managed side.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_SetTreeMaximumFullLODCount(object self, int terrainInstance, int paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetTreeMaximumFullLODCount(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, paramValue);
        }
        public static void Terrain_CUSTOM_Internal_SetHeightmapMaximumLOD(object self, int terrainInstance, int paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetHeightmapMaximumLOD(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, paramValue);
        }
        public static void Terrain_CUSTOM_Internal_SetLightmapIndex(object self, int terrainInstance, int paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetLightmapIndex(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, paramValue);
        }
        public static void Terrain_CUSTOM_Internal_SetLightmapSize(object self, int terrainInstance, int paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetLightmapSize(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, paramValue);
        }
        /// <summary>
        /// The material template is converted in the same way as the terrain data object above, and
        /// a null template sends a zero handle.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_SetMaterialTemplate(object self, int terrainInstance, object paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_SetMaterialTemplate(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, paramValue != null ? (paramValue as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
        }
        /// <summary>
        /// instance is forwarded as an int, and this wrapper does not read it or change it.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_Internal_AddTreeInstance(object self, int terrainInstance, int instance)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_Internal_AddTreeInstance(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, instance);
        }
        /// <summary>
        /// flags is passed as a raw int, so callers must combine any bit values themselves before
        /// calling.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_OnTerrainChanged(object self, int terrainInstance, int flags)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_OnTerrainChanged(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, terrainInstance, flags);
        }
        /// <summary>
        /// Converts three engine objects. A null material or texture gives zero in its slot without
        /// affecting the other handles.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, object texture)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, material != null ? (material as UnityEngine.Object).m_CachedPtr : (IntPtr)0, texture != null ? (texture as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
        }
        /// <summary>
        /// There is no self here: the first argument is the texture's handle, and it becomes zero
        /// if texture is null.
        /// </summary>
        public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(object texture, int hotspot, int cursorMode)
        {
            PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor(texture != null ? (texture as UnityEngine.Object).m_CachedPtr : (IntPtr)0, hotspot, cursorMode);
        }
        /// <summary>
        /// Both indices pass through unchecked, so an index outside the renderer's range is left
        /// for the native side to deal with.
        /// </summary>
        public static void Renderer_CUSTOM_SetSubsetIndex(object self, int index, int subSetIndexForMaterial)
        {
            PInvokeCalls.Renderer_CUSTOM_SetSubsetIndex(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, index, subSetIndexForMaterial);
        }
        /// <summary>
        /// start and end are plain ints, each passed in its own position after the handle.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(object self, int start, int end)
        {
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, start, end);
        }
        /// <summary>
        /// index and position are forwarded as given. A negative index reaches native code
        /// unchanged.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(object self, int index, int position)
        {
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, index, position);
        }
        /// <summary>
        /// The mesh handle comes first. matrix and materialIndex are ints passed by value.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(object mesh, int matrix, int materialIndex)
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(mesh != null ? (mesh as UnityEngine.Object).m_CachedPtr : (IntPtr)0, matrix, materialIndex);
        }
        /// <summary>
        /// No engine objects are involved, so all three ints go directly to PInvokeCalls.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount)
        {
            PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology, vertexCount, instanceCount);
        }
        /// <summary>
        /// The render target handle becomes zero when rt is null. mipLevel and face pass through
        /// unchanged.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRT(object rt, int mipLevel, int face)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRT(rt != null ? (rt as UnityEngine.Object).m_CachedPtr : (IntPtr)0, mipLevel, face);
        }
        /// <summary>
        /// All three parameters are ints passed by value. Like the other void wrappers, it passes
        /// nothing back to the caller.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(int a, int b, int c)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c);
        }
        /// <summary>
        /// Takes only ints and has no object handle, just like the Vector3 wrapper above.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(int q, int axis, int angle)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle);
        }
        /// <summary>
        /// transform and newParent are each converted to a handle, and the name string is pinned
        /// for the duration of the call.
        /// </summary>
        public static unsafe void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
        {
            fixed (char* name_ptr = name)
            {
                // Because the null checks are separate, a null newParent sends zero as the parent
                // handle while transform still sends its own handle.
                PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent(transform != null ? (transform as UnityEngine.Object).m_CachedPtr : (IntPtr)0, newParent != null ? (newParent as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)name_ptr);
            }
        }
        /// <summary>
        /// nameID is a plain int identifier passed alongside the material handle. It could come
        /// from Shader_CUSTOM_PropertyToID above, but nothing here checks that.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, int color)
        {
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColor(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, nameID, color);
        }
        /// <summary>
        /// The texture is turned into a handle, and null becomes zero, so the native side receives
        /// a zero texture handle.
        /// </summary>
        public static void Material_CUSTOM_SetTexture(object self, int nameID, object texture)
        {
            PInvokeCalls.Material_CUSTOM_SetTexture(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, nameID, texture != null ? (texture as UnityEngine.Object).m_CachedPtr : (IntPtr)0);
        }
        /// <summary>
        /// mat is converted like self elsewhere. The property name is pinned, and output is passed
        /// by value like every other int here.
        /// </summary>
        public static unsafe void Material_CUSTOM_Internal_GetTextureOffset(object mat, string name, int output)
        {
            fixed (char* name_ptr = name)
            {
                PInvokeCalls.Material_CUSTOM_Internal_GetTextureOffset(mat != null ? (mat as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)name_ptr, output);
            }
        }
        public static unsafe void Material_CUSTOM_Internal_GetTextureScale(object mat, string name, int output)
        {
            fixed (char* name_ptr = name)
            {
                PInvokeCalls.Material_CUSTOM_Internal_GetTextureScale(mat != null ? (mat as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)name_ptr, output);
            }
        }
        /// <summary>
        /// propertyName stays pinned only for the single native call inside this block.
        /// </summary>
        public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(object self, string propertyName, int offset)
        {
            fixed (char* propertyName_ptr = propertyName)
            {
                PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)propertyName_ptr, offset);
            }
        }
        public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(object self, string propertyName, int scale)
        {
            fixed (char* propertyName_ptr = propertyName)
            {
                PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScale(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)propertyName_ptr, scale);
            }
        }
        /// <summary>
        /// Passes the material handle, the int nameID and the int matrix in parameter order.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, int matrix)
        {
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrix(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, nameID, matrix);
        }
        /// <summary>
        /// color and depth are plain ints and are not interpreted on the managed side.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, int color, int depth)
        {
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, color, depth);
        }
        /// <summary>
        /// Converts the camera and shader to handles and pins replacementTag. All three are
        /// evaluated inside the fixed block.
        /// </summary>
        public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
        {
            fixed (char* replacementTag_ptr = replacementTag)
            {
                PInvokeCalls.Camera_CUSTOM_RenderWithShader(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, shader != null ? (shader as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)replacementTag_ptr);
            }
        }
        /// <summary>
        /// Has the same argument layout as RenderWithShader but calls a different native entry
        /// point.
        /// </summary>
        public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
        {
            fixed (char* replacementTag_ptr = replacementTag)
            {
                PInvokeCalls.Camera_CUSTOM_SetReplacementShader(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, shader != null ? (shader as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)replacementTag_ptr);
            }
        }
        /// <summary>
        /// The uniform name is pinned and passed by address, and val follows as a plain int.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetInt(object self, string name, int val)
        {
            fixed (char* name_ptr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_SetInt(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)name_ptr, val);
            }
        }
        /// <summary>
        /// Follows the same layout as SetInt: self handle, pinned name, int value.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, string name, int val)
        {
            fixed (char* name_ptr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, (IntPtr)name_ptr, val);
            }
        }
        /// <summary>
        /// nativeDisplay is an int, not an engine object, so no handle conversion takes place.
        /// </summary>
        public static void Display_CUSTOM_GetSystemExtImpl(int nativeDisplay, int w, int h)
        {
            PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h);
        }
        public static void Display_CUSTOM_GetRenderingExtImpl(int nativeDisplay, int w, int h)
        {
            PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h);
        }
        /// <summary>
        /// All three ints are forwarded unchanged, and nothing returns to the caller.
        /// </summary>
        public static void Display_CUSTOM_GetRenderingBuffersImpl(int nativeDisplay, int color, int depth)
        {
            PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth);
        }
        /// <summary>
        /// Passes w and h as given, with no check for zero or negative sizes.
        /// </summary>
        public static void Display_CUSTOM_SetRenderingResolutionImpl(int nativeDisplay, int w, int h)
        {
            PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay, w, h);
        }
        /// <summary>
        /// The transform handle comes first, and worldPosition and worldUp follow as plain ints.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, int worldPosition, int worldUp)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, worldPosition, worldUp);
        }
        /// <summary>
        /// Four-argument form: the handle, then force, position and mode, each int forwarded
        /// unchanged.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, force, position, mode);
        }
        /// <summary>
        /// This matches the 3D AddForceAtPosition wrapper apart from the native entry point it
        /// calls.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, force, position, mode);
        }
        /// <summary>
        /// sides, scale and offset reach the native side without managed validation, so any int
        /// value for sides passes through.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(object self, int sides, int scale, int offset)
        {
            PInvokeCalls.PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(self != null ? (self as UnityEngine.Object).m_CachedPtr : (IntPtr)0, sides, scale, offset);
        }
        /// <summary>
        /// Here the handle conversions sit in the middle arguments. point and output surround the
        /// elementTransform and canvas handles, and each handle becomes zero on null.
        /// </summary>
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(int point, object elementTransform, object canvas, int output)
        {
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform != null ? (elementTransform as UnityEngine.Object).m_CachedPtr : (IntPtr)0, canvas != null ? (canvas as UnityEngine.Object).m_CachedPtr : (IntPtr)0, output);
        }
        /// <summary>
        /// The mesh handle comes first, followed by three ints, the last being materialIndex, each
        /// passed through unchanged.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, int position, int rotation, int materialIndex)
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh != null ? (mesh as UnityEngine.Object).m_CachedPtr : (IntPtr)0, position, rotation, materialIndex);
        }
    }
}
