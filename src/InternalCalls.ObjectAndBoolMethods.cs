/*
 * Each method turns a managed engine call into one call on PInvokeCalls and converts the answer
 * back for the caller. Struct results such as Vector3, Quaternion, Rect or Bounds are returned
 * through a stack local whose address is cast to int and passed as the first native argument; the
 * filled local is then boxed and returned. Float and bool results come straight back. Managed
 * objects that are not addressed by cached pointer cross as GC handles: ObjectToGCHandle is paired
 * with FreeGCHandledObject after the call, while arrays use ArrayToGCHandle. Each method is
 * stateless and finishes its conversions before returning.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// This file maps managed calls to PInvokeCalls. Object arguments are sent as their
		/// m_CachedPtr, strings as pinned char pointers, types as type ids, and object results come
		/// back as GC handles that the bridge resolves to managed objects.
		/// </summary>
		public static object AvatarBuilder_CUSTOM_INTERNAL_CALL_BuildHumanAvatar(object go, int monoHumanDescription)
		{
			// A null Unity object is sent as pointer 0; any non-null argument must be a
			// UnityEngine.Object or the cast throws InvalidCastException before the native call.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_INTERNAL_CALL_BuildHumanAvatar((go == null) ? 0 : ((UnityEngine.Object)go).m_CachedPtr, monoHumanDescription));
		}

		/// <summary>
		/// Combines both argument mappings: the object becomes its cached pointer and the string is
		/// pinned. The cast happens inside the fixed block, so an InvalidCastException leaves the
		/// block and releases the pin before any native call is made.
		/// </summary>
		public static unsafe object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, string rootMotionTransformName)
		{
			// The fixed block pins the string so the GC cannot move its characters while native
			// code reads them; the address is only valid inside this block, so the call must stay
			// within it. A null string gives a null pointer, passed as 0.
			fixed (char* ptr = rootMotionTransformName)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar((go == null) ? 0 : ((UnityEngine.Object)go).m_CachedPtr, (int)ptr));
			}
		}

		/// <summary>
		/// The index is forwarded as given, with no range check in this method. The single returned
		/// handle is resolved to a texture object.
		/// </summary>
		public static object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index));
		}

		/// <summary>
		/// Both the Terrain's cached pointer and the separate terrainInstance int are forwarded, so
		/// the caller must supply a matching instance value.
		/// </summary>
		public static object Terrain_CUSTOM_Internal_GetTerrainData(object self, int terrainInstance)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_CUSTOM_Internal_GetTerrainData((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance));
		}

		/// <summary>
		/// Uses the same self-plus-terrainInstance arguments as Internal_GetTerrainData, and its
		/// result also comes back as one object handle.
		/// </summary>
		public static object Terrain_CUSTOM_Internal_GetMaterialTemplate(object self, int terrainInstance)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_CUSTOM_Internal_GetMaterialTemplate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance));
		}

		/// <summary>
		/// The managed Type is turned into a numeric id before the call, so native code filters by
		/// that id, not by a managed Type reference.
		/// </summary>
		public static object AssetBundle_CUSTOM_LoadAll(object self, Type type)
		{
			// Array results come back as a handle and are turned into a managed array by
			// GCHandleToPinnedArrayObject, not GCHandleToObject. Methods that return arrays must
			// keep using this converter.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAll((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}

		/// <summary>
		/// Loads one object by path and type. The path characters stay pinned only while the native
		/// call runs, and the Type becomes an id.
		/// </summary>
		public static unsafe object Resources_CUSTOM_Load(string path, Type systemTypeInstance)
		{
			fixed (char* ptr = path)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_Load((int)ptr, WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
			}
		}

		/// <summary>
		/// Marshals arguments the same way as Resources_CUSTOM_Load and resolves the returned
		/// handle as a single object. Only the native entry point differs.
		/// </summary>
		public static unsafe object Resources_CUSTOM_LoadAsync(string path, Type type)
		{
			fixed (char* ptr = path)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_LoadAsync((int)ptr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
			}
		}

		/// <summary>
		/// Takes the same arguments as Resources_CUSTOM_Load, but the answer is an array, so the
		/// handle goes through the array converter.
		/// </summary>
		public static unsafe object Resources_CUSTOM_LoadAll(string path, Type systemTypeInstance)
		{
			fixed (char* ptr = path)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_LoadAll((int)ptr, WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
			}
		}

		/// <summary>
		/// The type id comes first and the path second, which is the reverse of the other Resources
		/// calls. The native entry point receives them in that order.
		/// </summary>
		public static unsafe object Resources_CUSTOM_GetBuiltinResource(Type type, string path)
		{
			fixed (char* ptr = path)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(WinRTBridge.TypeInformation.GetTypeIdFromType(type), (int)ptr));
			}
		}

		/// <summary>
		/// Uses the same path-pinning and type-id pattern as Resources_CUSTOM_Load, so a null path
		/// is sent as address 0.
		/// </summary>
		public static unsafe object Resources_CUSTOM_LoadAssetAtPath(string assetPath, Type type)
		{
			fixed (char* ptr = assetPath)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_LoadAssetAtPath((int)ptr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
			}
		}

		/// <summary>
		/// Both arguments are passed through as ints unchanged; there is no null check here, since
		/// neither one is an object.
		/// </summary>
		public static object CombineInstance_CUSTOM_InternalGetMesh(int self, int instanceID)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CombineInstance_CUSTOM_InternalGetMesh(self, instanceID));
		}

		/// <summary>
		/// Triangle, index and strip data are per-submesh arrays, so this method and the next two
		/// all use the array converter. The submesh number is forwarded unchecked.
		/// </summary>
		public static object Mesh_CUSTOM_GetTriangles(object self, int submesh)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetTriangles((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, submesh));
		}

		public static object Mesh_CUSTOM_GetIndices(object self, int submesh)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetIndices((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, submesh));
		}

		public static object Mesh_CUSTOM_GetTriangleStrip(object self, int submesh)
		{
			// As with GetTriangles and GetIndices, only the native entry point differs. The self
			// pointer and submesh are sent in the same order.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetTriangleStrip((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, submesh));
		}

		/// <summary>
		/// Pixel data for the given mip level comes back as an array handle. The mip level is not
		/// validated here.
		/// </summary>
		public static object Texture2D_CUSTOM_GetPixels32(object self, int miplevel)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels32((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, miplevel));
		}

		/// <summary>
		/// The quality value is passed through with no clamping in this method. The encoded bytes
		/// come back as an array.
		/// </summary>
		public static object Texture2D_CUSTOM_EncodeToJPG(object self, int quality)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, quality));
		}

		/// <summary>
		/// Follows the Texture2D pixel getter pattern for a 3D texture: self pointer plus mip level
		/// in, array out.
		/// </summary>
		public static object Texture3D_CUSTOM_GetPixels(object self, int miplevel)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, miplevel));
		}

		/// <summary>
		/// The screen position is an int here, not a managed vector. The hit result is a single
		/// object resolved from its handle.
		/// </summary>
		public static object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(object self, int screenPosition)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTest((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, screenPosition));
		}

		/// <summary>
		/// The property is named by an int id instead of a string, so nothing needs pinning. The
		/// texture comes back as one object.
		/// </summary>
		public static object Material_CUSTOM_GetTexture(object self, int nameID)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_CUSTOM_GetTexture((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, nameID));
		}

		/// <summary>
		/// Returns at most one component, so it uses GCHandleToObject. The two GetComponents
		/// variants below return arrays.
		/// </summary>
		public static object Component_CUSTOM_GetComponent(object self, Type type)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_CUSTOM_GetComponent((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}

		/// <summary>
		/// Takes the same self pointer and type id as GetComponent, but the result is an array of
		/// components.
		/// </summary>
		public static object Component_CUSTOM_GetComponents(object self, Type type)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Component_CUSTOM_GetComponents((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}

		/// <summary>
		/// Has the same arguments and array conversion as GetComponents. Only the native entry
		/// point differs.
		/// </summary>
		public static object Component_CUSTOM_GetComponentsWithCorrectReturnType(object self, Type type)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Component_CUSTOM_GetComponentsWithCorrectReturnType((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
		}

		/// <summary>
		/// No Unity object is involved: both ints go straight through, and the matching lights come
		/// back as an array.
		/// </summary>
		public static object Light_CUSTOM_GetLights(int type, int layer)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetLights(type, layer));
		}

		/// <summary>
		/// Searches by name under the given transform. The name is pinned only during the call, and
		/// the found transform, if any, comes back through GCHandleToObject.
		/// </summary>
		public static unsafe object Transform_CUSTOM_Find(object self, string name)
		{
			fixed (char* ptr = name)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_Find((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr));
			}
		}

		/// <summary>
		/// The child index is forwarded unchecked. The child is resolved from the returned handle.
		/// </summary>
		public static object Transform_CUSTOM_GetChild(object self, int index)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_GetChild((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index));
		}

		public static void PolygonCollider2D_CUSTOM_SetPath(object self, int index, object points)
		{
			// The points array goes through ArrayToGCHandle, and this method never frees that
			// handle, unlike the ObjectToGCHandle calls elsewhere in this file.
			PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index, WinRTBridge.GCHandledObjects.ArrayToGCHandle(points));
		}

		public static unsafe void CrashReport_CUSTOM_GetReportData(string id, int secondsSinceUnixEpoch, object text)
		{
			// The id string stays pinned for the whole block, so its address remains fixed while
			// the handle is created, used and freed.
			fixed (char* ptr = id)
			{
				// The handle is taken just before the call and freed right after it, so native
				// code may use it only during this call and must not keep it. If the native call
				// throws, the free is skipped because there is no try/finally.
				long num = WinRTBridge.GCHandledObjects.ObjectToGCHandle(text);
				PInvokeCalls.CrashReport_CUSTOM_GetReportData((int)ptr, secondsSinceUnixEpoch, num);
				WinRTBridge.GCHandledObjects.FreeGCHandledObject(num);
			}
		}

		/// <summary>
		/// The buffer crosses as a GC handle rather than as a cached pointer, so it is not cast to
		/// UnityEngine.Object. The handle is freed once the call returns.
		/// </summary>
		public static unsafe void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer)
		{
			fixed (char* ptr = propertyName)
			{
				long num = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
				PInvokeCalls.Material_CUSTOM_SetBuffer((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr, num);
				WinRTBridge.GCHandledObjects.FreeGCHandledObject(num);
			}
		}

		/// <summary>
		/// The name is pinned and the float values go as an array handle. This uses the same
		/// ArrayToGCHandle path as PolygonCollider2D_CUSTOM_SetPath, with no matching free here.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values)
		{
			fixed (char* ptr = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
			}
		}

		/// <summary>
		/// Same as Internal_SetFloats except for the native entry point; the int array also goes
		/// through ArrayToGCHandle.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values)
		{
			fixed (char* ptr = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
			}
		}

		/// <summary>
		/// The level is passed through as an int, and the message is pinned for the duration of the
		/// call.
		/// </summary>
		public static unsafe void Debug_CUSTOM_Internal_Log(int level, string msg, object obj)
		{
			fixed (char* ptr = msg)
			{
				// The log context object may be null; whatever ObjectToGCHandle returns for it is
				// freed again after the call.
				long num = WinRTBridge.GCHandledObjects.ObjectToGCHandle(obj);
				PInvokeCalls.Debug_CUSTOM_Internal_Log(level, (int)ptr, num);
				WinRTBridge.GCHandledObjects.FreeGCHandledObject(num);
			}
		}

		public static float SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
		{
			// Value results such as float and bool come back directly, with no handle conversion.
			return PInvokeCalls.SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
		}

		/// <summary>
		/// Follows the same pattern as the SpringJoint2D getter: cached pointer and time step in,
		/// float read straight back.
		/// </summary>
		public static float DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
		{
			return PInvokeCalls.DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
		}

		public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
		{
			return PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
		}

		/// <summary>
		/// Motor torque getters share the reaction-torque signature; only the native entry point
		/// differs.
		/// </summary>
		public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
		{
			return PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
		}

		/// <summary>
		/// Returns a motor force rather than a torque, with identical marshaling: self pointer plus
		/// time step in, float out.
		/// </summary>
		public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
		{
			return PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
		}

		public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
		{
			return PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
		}

		public static unsafe float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
		{
			fixed (char* ptr = key)
			{
				// The key is pinned only for the duration of the native call. The float result is
				// a plain value and needs no handle conversion.
				return PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat((int)ptr, defaultValue);
			}
		}

		public static unsafe object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(object self)
		{
			OffMeshLinkData result;
			// Native code writes the struct result straight into this stack local through its
			// address, so the local needs no initialization here. The returned object is a boxed
			// copy, which stays valid after the frame ends.
			InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// Reads the next off-mesh link instead of the current one, with the same out-parameter
		/// pattern and boxed copy.
		/// </summary>
		public static unsafe object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(object self)
		{
			OffMeshLinkData result;
			// In every struct getter here the result address comes first and the object pointer
			// second, the reverse of how the managed parameters are ordered.
			InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// Animator property getters write a Vector3 or Quaternion into the local through the
		/// address passed first. Each returns a boxed copy.
		/// </summary>
		public static unsafe object Animator_Get_Custom_PropDeltaPosition(object self)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.Animator_Get_Custom_PropDeltaPosition((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		public static unsafe object Animator_Get_Custom_PropDeltaRotation(object self)
		{
			Quaternion result;
			InternalCalls.PInvokeCalls.Animator_Get_Custom_PropDeltaRotation((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		public static unsafe object Animator_Get_Custom_PropPivotPosition(object self)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.Animator_Get_Custom_PropPivotPosition((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		public static unsafe object Animator_Get_Custom_PropTargetPosition(object self)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.Animator_Get_Custom_PropTargetPosition((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		public static unsafe object Animator_Get_Custom_PropTargetRotation(object self)
		{
			Quaternion result;
			InternalCalls.PInvokeCalls.Animator_Get_Custom_PropTargetRotation((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// The heightmap scale comes back as a Vector3 filled by native code. It is read from the
		/// terrain data's cached pointer.
		/// </summary>
		public static unsafe object TerrainData_Get_Custom_PropHeightmapScale(object self)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapScale((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// The renderer's Color is written into the local and boxed. A null self sends pointer 0
		/// like the other getters.
		/// </summary>
		public static unsafe object CanvasRenderer_CUSTOM_GetColor(object self)
		{
			Color result;
			InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetColor((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// Bounds is copied out whole through the result address, then boxed on return.
		/// </summary>
		public static unsafe object Renderer_Get_Custom_PropBounds(object self)
		{
			Bounds result;
			InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropBounds((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// There is no object here: the window id int is forwarded, and the Rect is filled through
		/// its address.
		/// </summary>
		public static unsafe object GUILayoutUtility_CUSTOM_Internal_GetWindowRect(int windowID)
		{
			Rect result;
			InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_Internal_GetWindowRect((int)(&result), windowID);
			return result;
		}

		/// <summary>
		/// Here rotation is an int passed straight to native code, not a managed Quaternion; the
		/// caller must supply whatever value the native side expects for it.
		/// </summary>
		public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Inverse(int rotation)
		{
			Quaternion result;
			InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse((int)(&result), rotation);
			return result;
		}

		/// <summary>
		/// Like Inverse, the rotation input is an int forwarded unchanged. The Euler result is
		/// written into a Vector3 local.
		/// </summary>
		public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(int rotation)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad((int)(&result), rotation);
			return result;
		}

		/// <summary>
		/// The reverse direction of Internal_ToEulerRad: the euler int goes in and a Quaternion is
		/// written out.
		/// </summary>
		public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(int euler)
		{
			Quaternion result;
			InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad((int)(&result), euler);
			return result;
		}

		/// <summary>
		/// The matrix input is an int forwarded unchanged. The inverted Matrix4x4 is written
		/// through the result address.
		/// </summary>
		public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(int m)
		{
			Matrix4x4 result;
			InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse((int)(&result), m);
			return result;
		}

		/// <summary>
		/// Same shape as Matrix4x4 Inverse; only the native entry point differs.
		/// </summary>
		public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(int m)
		{
			Matrix4x4 result;
			InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose((int)(&result), m);
			return result;
		}

		/// <summary>
		/// The sprite getters below share this shape: a Bounds, Rect or Vector4 is filled through
		/// its address and boxed.
		/// </summary>
		public static unsafe object Sprite_Get_Custom_PropBounds(object self)
		{
			Bounds result;
			InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropBounds((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		public static unsafe object Sprite_Get_Custom_PropRect(object self)
		{
			Rect result;
			InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropRect((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		public static unsafe object Sprite_Get_Custom_PropTextureRect(object self)
		{
			Rect result;
			InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropTextureRect((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		public static unsafe object Sprite_Get_Custom_PropBorder(object self)
		{
			Vector4 result;
			InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropBorder((int)(&result), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// The parameter is called sprite rather than self, but it is mapped exactly the same way,
		/// to its cached pointer or 0.
		/// </summary>
		public static unsafe object DataUtility_CUSTOM_GetInnerUV(object sprite)
		{
			Vector4 result;
			InternalCalls.PInvokeCalls.DataUtility_CUSTOM_GetInnerUV((int)(&result), (sprite == null) ? 0 : ((UnityEngine.Object)sprite).m_CachedPtr);
			return result;
		}

		public static unsafe object DataUtility_CUSTOM_GetOuterUV(object sprite)
		{
			Vector4 result;
			InternalCalls.PInvokeCalls.DataUtility_CUSTOM_GetOuterUV((int)(&result), (sprite == null) ? 0 : ((UnityEngine.Object)sprite).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// Padding comes back in a Vector4, like the inner and outer UV getters.
		/// </summary>
		public static unsafe object DataUtility_CUSTOM_GetPadding(object sprite)
		{
			Vector4 result;
			InternalCalls.PInvokeCalls.DataUtility_CUSTOM_GetPadding((int)(&result), (sprite == null) ? 0 : ((UnityEngine.Object)sprite).m_CachedPtr);
			return result;
		}

		/// <summary>
		/// The gyroscope is picked by the idx int, with no Unity object involved. Each reading is
		/// written into a local and boxed.
		/// </summary>
		public static unsafe object Gyroscope_CUSTOM_rotationRate_Internal(int idx)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_rotationRate_Internal((int)(&result), idx);
			return result;
		}

		public static unsafe object Gyroscope_CUSTOM_rotationRateUnbiased_Internal(int idx)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_rotationRateUnbiased_Internal((int)(&result), idx);
			return result;
		}

		public static unsafe object Gyroscope_CUSTOM_gravity_Internal(int idx)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_gravity_Internal((int)(&result), idx);
			return result;
		}

		public static unsafe object Gyroscope_CUSTOM_userAcceleration_Internal(int idx)
		{
			Vector3 result;
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_userAcceleration_Internal((int)(&result), idx);
			return result;
		}

		/// <summary>
		/// Same idx-based pattern as the other gyroscope readers, but the attitude is a Quaternion
		/// rather than a Vector3.
		/// </summary>
		public static unsafe object Gyroscope_CUSTOM_attitude_Internal(int idx)
		{
			Quaternion result;
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_attitude_Internal((int)(&result), idx);
			return result;
		}

		/// <summary>
		/// The event at the given index is copied into an AccelerationEvent local. The index is not
		/// checked here.
		/// </summary>
		public static unsafe object Input_CUSTOM_GetAccelerationEvent(int index)
		{
			AccelerationEvent result;
			InternalCalls.PInvokeCalls.Input_CUSTOM_GetAccelerationEvent((int)(&result), index);
			return result;
		}

		public static unsafe object Input_CUSTOM_GetTouch(int index)
		{
			// The Touch is copied out of native memory into a managed value before it is boxed and
			// returned.
			Touch result;
			InternalCalls.PInvokeCalls.Input_CUSTOM_GetTouch((int)(&result), index);
			return result;
		}

		public static bool NavMeshAgent_CUSTOM_SetPath(object self, object path)
		{
			// The path object crosses as a GC handle so native code can fill it in. The result is
			// stored before the handle is freed, so the free runs before the value is returned.
			long num = WinRTBridge.GCHandledObjects.ObjectToGCHandle(path);
			bool result = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, num);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(num);
			return result;
		}

		/// <summary>
		/// The data array goes as an array handle, like the ComputeShader setters. The success flag
		/// comes back directly as a bool.
		/// </summary>
		public static bool Texture2D_CUSTOM_LoadImage(object self, object data)
		{
			return PInvokeCalls.Texture2D_CUSTOM_LoadImage((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
		}

		/// <summary>
		/// The hit argument is passed through as an int; any result native code reports through it
		/// goes back to the caller that way, since this method only returns the bool.
		/// </summary>
		public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, int targetPosition, int hit)
		{
			return PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, targetPosition, hit);
		}

		/// <summary>
		/// All three ints go straight through with no conversion. The bool tells the caller whether
		/// native code reported an edge.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(int sourcePosition, int hit, int passableMask)
		{
			return PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, hit, passableMask);
		}

		/// <summary>
		/// The animation name is pinned for the call and the mode int is forwarded. The bool result
		/// is returned from inside the fixed block.
		/// </summary>
		public static unsafe bool Animation_CUSTOM_Play(object self, string animation, int mode)
		{
			fixed (char* ptr = animation)
			{
				return PInvokeCalls.Animation_CUSTOM_Play((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr, mode);
			}
		}

		public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(object rect, int screenPoint, object cam)
		{
			// Each object argument is mapped to its own cached pointer on its own, so either one
			// may be null and is sent as 0.
			return PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint((rect == null) ? 0 : ((UnityEngine.Object)rect).m_CachedPtr, screenPoint, (cam == null) ? 0 : ((UnityEngine.Object)cam).m_CachedPtr);
		}

		/// <summary>
		/// Width and height are forwarded without validation here, and the bool result is passed
		/// back unchanged.
		/// </summary>
		public static bool Texture2D_CUSTOM_Internal_ResizeWH(object self, int width, int height)
		{
			return PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, width, height);
		}

		/// <summary>
		/// The camera is mapped on its own, so passing null for it sends 0 while self is still
		/// sent.
		/// </summary>
		public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(object self, int screenPosition, object camera)
		{
			return PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, screenPosition, (camera == null) ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
		}

		/// <summary>
		/// All three arguments are ints passed unchanged, including distance. The bool comes
		/// straight back.
		/// </summary>
		public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(int ray, int bounds, int distance)
		{
			return PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance);
		}

		/// <summary>
		/// Both objects are sent as cached pointers, each 0 when null, and the face mask bits are
		/// forwarded as given.
		/// </summary>
		public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(object self, object cubemap, int faceMask)
		{
			return PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapRT((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (cubemap == null) ? 0 : ((UnityEngine.Object)cubemap).m_CachedPtr, faceMask);
		}

		/// <summary>
		/// Same arguments as Internal_RenderToCubemapRT; only the native entry point differs.
		/// </summary>
		public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(object self, object cubemap, int faceMask)
		{
			return PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapTexture((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (cubemap == null) ? 0 : ((UnityEngine.Object)cubemap).m_CachedPtr, faceMask);
		}

		public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, int targetPosition, object path)
		{
			// As in SetPath, the handle lives only for the duration of the native call.
			long num = WinRTBridge.GCHandledObjects.ObjectToGCHandle(path);
			bool result = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, targetPosition, num);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(num);
			return result;
		}

		/// <summary>
		/// This is a void setter, so nothing is converted on the way back. The layer and cost go
		/// through unchanged.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_SetLayerCost(object self, int layer, float cost)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layer, cost);
		}

		/// <summary>
		/// The clip is sent as its cached pointer, or 0 when null, and the volume scale is
		/// forwarded unchanged.
		/// </summary>
		public static void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale)
		{
			PInvokeCalls.AudioSource_CUSTOM_PlayOneShot((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (clip == null) ? 0 : ((UnityEngine.Object)clip).m_CachedPtr, volumeScale);
		}

		/// <summary>
		/// The animation argument is another Unity object mapped to its cached pointer; the time
		/// float is passed as is.
		/// </summary>
		public static void GameObject_CUSTOM_SampleAnimation(object self, object animation, float time)
		{
			PInvokeCalls.GameObject_CUSTOM_SampleAnimation((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (animation == null) ? 0 : ((UnityEngine.Object)animation).m_CachedPtr, time);
		}

		/// <summary>
		/// The IK goal int and weight float are forwarded without range checks, and the same holds
		/// for the rotation-weight setter below.
		/// </summary>
		public static void Animator_CUSTOM_SetIKPositionWeight(object self, int goal, float paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetIKPositionWeight((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue);
		}

		public static void Animator_CUSTOM_SetIKRotationWeight(object self, int goal, float paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetIKRotationWeight((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue);
		}

		/// <summary>
		/// The layer index and weight go through unchanged, with no clamping in this method.
		/// </summary>
		public static void Animator_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight)
		{
			PInvokeCalls.Animator_CUSTOM_SetLayerWeight((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, weight);
		}

		/// <summary>
		/// The target index and normalized time are forwarded as given, following the same
		/// void-setter pattern as the methods above.
		/// </summary>
		public static void Animator_CUSTOM_SetTarget(object self, int targetIndex, float targetNormalizedTime)
		{
			PInvokeCalls.Animator_CUSTOM_SetTarget((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, targetIndex, targetNormalizedTime);
		}
	}
}
