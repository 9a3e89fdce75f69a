/*
 * Forwards each call to the PInvokeCalls method of the same name, first turning every argument
 * into a plain integer or value. A UnityEngine.Object goes by its m_CachedPtr field, and null
 * becomes 0. Other objects become handles from GCHandledObjects, which are freed right after the
 * call returns. Arrays become handles from ArrayToGCHandle, which these methods do not free, and
 * strings are pinned with fixed so their addresses can be cast to int. Int32, Single and Boolean
 * arguments and all results pass through unchanged; the Boolean getters at the end take no
 * arguments and only relay a value.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static System.Boolean Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(System.Object col, System.Int32 ray, System.Int32 hitInfo, System.Single distance)
		{
			// The handle is made before the call and released after it, so the callee can use col
			// only while the call runs; nothing may keep the handle afterwards. ray, hitInfo and
			// distance are forwarded exactly as given.
			var col_GCHandle = GCHandledObjects.ObjectToGCHandle(col);
			var ReturnValue = PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(col_GCHandle, ray, hitInfo, distance);
			GCHandledObjects.FreeGCHandledObject(col_GCHandle);
			// The result is held in a local so the handle can be freed before it is returned;
			// returning the call directly would skip the release.
			return ReturnValue;
		}

		// Static util function to get a triangles texture coord from barycentric coords, using a given uv coord
		public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(System.Int32 output, System.Object col, System.Int32 uv, System.Int32 point, System.Int32 face, System.Int32 index)
		{
			// This follows the same pattern as the raycast: col is wrapped, handed over with the
			// five Int32 arguments unchanged, and freed once the call ends. Nothing is returned
			// here.
			var col_GCHandle = GCHandledObjects.ObjectToGCHandle(col);
			PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, col_GCHandle, uv, point, face, index);
			GCHandledObjects.FreeGCHandledObject(col_GCHandle);
		}

		public static System.Int32 CharacterController_CUSTOM_INTERNAL_CALL_Move(System.Object self, System.Int32 motion)
		{
			// self is passed by its m_CachedPtr, and a null self becomes 0. A non-null self that
			// is not a UnityEngine.Object throws InvalidCastException at the cast, before the call
			// is made. motion is forwarded unchanged and the Int32 result is returned directly.
			var ret = PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, motion);
			return ret;
		}

		// --- Parameter access utility functions ---
		public static System.Int32 Animator_CUSTOM_GetIntegerString(System.Object self, System.String name)
		{
			unsafe
			{
				// fixed pins name so the garbage collector cannot move it while its address is in
				// use. A null name gives a null pointer, so 0 is passed. The pointer is cast to
				// int for the call.
				fixed(char *usedname = name)
				{
					// Returning from inside the fixed block ends the pin only after the call has
					// finished, so the address stays valid for the whole call.
					var ret = PInvokeCalls.Animator_CUSTOM_GetIntegerString(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)usedname);
					return ret;
				}
			}
			
		}
		
		public static System.Int32 Animator_CUSTOM_GetIntegerID(System.Object self, System.Int32 id)
		{
			// Unlike the string overload above, the parameter is identified by a plain Int32, so
			// no pinning is needed.
			var ret = PInvokeCalls.Animator_CUSTOM_GetIntegerID(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id);
			return ret;
		}

		/// @param i -1 for [0,54] dofIndex
		/// [0..53] for [i,dof] dofIndex
		public static System.Int32 HumanTrait_CUSTOM_MuscleFromBone(System.Int32 i, System.Int32 dofIndex)
		{
			// Both arguments are forwarded as given. No range check is made here, so values
			// outside the ranges in the comment above reach the callee unchanged.
			var ret = PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex);
			return ret;
		}

		// will determine a texture size suitable for holding a heightmap by using the input as lower limit.
		// suitable for heightmaps because it gives 2^n+1 where n = integer, heightmaps are usually bordered textures.
		public static System.Int32 TerrainData_CUSTOM_GetAdjustedSize(System.Object self, System.Int32 size)
		{
			// No rounding happens in this method: size is forwarded as given and the callee's
			// result is returned. A null self is passed as 0.
			var ret = PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, size);
			return ret;
		}

		public static System.Int32 Terrain_CUSTOM_GetEditorRenderFlags(System.Object self, System.Int32 terrainInstance)
		{
			// Each Terrain method here passes self's cached pointer plus terrainInstance unchanged
			// and returns the Int32 result untouched.
			var ret = PInvokeCalls.Terrain_CUSTOM_GetEditorRenderFlags(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance);
			return ret;
		}

		public static System.Int32 Terrain_CUSTOM_Internal_GetTreeMaximumFullLODCount(System.Object self, System.Int32 terrainInstance)
		{
			// This has the same shape as the other Terrain getters; only the PInvokeCalls entry
			// differs.
			var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetTreeMaximumFullLODCount(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance);
			return ret;
		}

		public static System.Int32 Terrain_CUSTOM_Internal_GetHeightmapMaximumLOD(System.Object self, System.Int32 terrainInstance)
		{
			var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetHeightmapMaximumLOD(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance);
			return ret;
		}


		public static System.Int32 Terrain_CUSTOM_Internal_GetLightmapIndex(System.Object self, System.Int32 terrainInstance)
		{
			// The returned index is not checked or adjusted here.
			var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetLightmapIndex(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance);
			return ret;
		}

		public static System.Int32 Terrain_CUSTOM_Internal_GetLightmapSize(System.Object self, System.Int32 terrainInstance)
		{
			var ret = PInvokeCalls.Terrain_CUSTOM_Internal_GetLightmapSize(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance);
			return ret;
		}

		/// *listonly*
		public static System.Int32 Mesh_CUSTOM_GetTopology(System.Object self, System.Int32 submesh)
		{
			// submesh is forwarded without a bounds check in this method.
			var ret = PInvokeCalls.Mesh_CUSTOM_GetTopology(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, submesh);
			return ret;
		}

		public static System.Int32 Mesh_CUSTOM_GetBlendShapeIndex(System.Object self, System.String blendShapeName)
		{
			unsafe
			{
				// blendShapeName stays pinned for the call. A null name gives a null pointer,
				// which reaches the callee as 0.
				fixed(char *usedblendShapeName = blendShapeName)
				{
					var ret = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)usedblendShapeName);
					return ret;
				}
			}
			
		}

		public static System.Int32 GUIUtility_CUSTOM_GetControlID(System.Int32 hint, System.Int32 focus)
		{
			// No object is involved, so there is no pointer or handle step; hint and focus go
			// through unchanged.
			var ret = PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus);
			return ret;
		}

		/// *listonly*
		public static System.Int32 ComputeShader_CUSTOM_FindKernel(System.Object self, System.String name)
		{
			unsafe
			{
				// name is pinned the same way as in Animator_CUSTOM_GetIntegerString, and the
				// Int32 result is passed back from inside the fixed block.
				fixed(char *usedname = name)
				{
					var ret = PInvokeCalls.ComputeShader_CUSTOM_FindKernel(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)usedname);
					return ret;
				}
			}
			
		}

		/// Returns a random integer between /min/ [inclusive] and /max/ [exclusive] (Read Only).
		public static System.Int32 Random_CUSTOM_RandomRangeInt(System.Int32 min, System.Int32 max)
		{
			// min and max are passed as given. This method does not swap or check them, so the
			// inclusive and exclusive bounds rest entirely on the callee.
			var ret = PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max);
			return ret;
		}

		/// @brief Gets the value of preference /key/.
		///
		/// @param key Key to check.
		/// @param defaultValue The value to return if /key/ does not exist.
		/// 
		/// @retval the integer value associated with /key/, or /defaultValue/ if /key/ does not exist.
		public static System.Int32 PlayerPrefs_CUSTOM_GetInt(System.String key, System.Int32 defaultValue)
		{
			unsafe
			{
				// key is pinned and passed as an address, while defaultValue goes by value.
				// Choosing between the stored value and the default is left to the callee.
				fixed(char *usedkey = key)
				{
					var ret = PInvokeCalls.PlayerPrefs_CUSTOM_GetInt((int)usedkey, defaultValue);
					return ret;
				}
			}
			
		}

		public static System.Int32 Toast_CUSTOM_CreateToastImageAndText(System.String image, System.String text)
		{	
			unsafe
			{
				// The two fixed blocks are nested so both strings stay pinned at the same time
				// while the call reads either address. Either string may be null and is then
				// passed as 0.
				fixed(char *usedimage = image)
				{
					fixed(char *usedtext = text)
					{
						var ret = PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText((int)usedimage, (int)usedtext);
						return ret;
					}
				}
			}
		}

		public static void InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPosition(System.Object self, System.Int32 force, System.Int32 position, System.Single radius, System.Int32 mode)
		{
			// Only self is converted; force, position, radius and mode are forwarded as received.
			PInvokeCalls.InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, position, radius, mode);
		}


		public static void Terrain_CUSTOM_INTERNAL_CALL_Internal_RemoveTrees(System.Object self, System.Int32 terrainInstance, System.Int32 position, System.Single radius, System.Int32 prototypeIndex)
		{
			// Only self becomes a pointer; the four other arguments are forwarded as given.
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_Internal_RemoveTrees(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainInstance, position, radius, prototypeIndex);
		}

		public static void InteractiveCloth_CUSTOM_AttachToCollider(System.Object self, System.Object collider, System.Boolean tearable, System.Boolean twoWayInteraction)
		{
			// collider is passed as a handle, not a cached pointer, even though self in the same
			// call uses m_CachedPtr. The handle is freed once the call returns.
			var collider_GCHandle = GCHandledObjects.ObjectToGCHandle(collider);
			PInvokeCalls.InteractiveCloth_CUSTOM_AttachToCollider(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, collider_GCHandle, tearable, twoWayInteraction);
			GCHandledObjects.FreeGCHandledObject(collider_GCHandle);
		}

		public static void Mesh_CUSTOM_CombineMeshes(System.Object self, System.Object combine, System.Boolean mergeSubMeshes, System.Boolean useMatrices)
		{
			// combine is turned into an array handle inline. Unlike the object handles in this
			// file, this method does not free it after the call.
			PInvokeCalls.Mesh_CUSTOM_CombineMeshes(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices);
		}

		public static void InteractiveCloth_CUSTOM_DetachFromCollider(System.Object self, System.Object collider)
		{
			// This mirrors AttachToCollider: the handle is created before the call and released
			// after it.
			var collider_GCHandle = GCHandledObjects.ObjectToGCHandle(collider);
			PInvokeCalls.InteractiveCloth_CUSTOM_DetachFromCollider(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, collider_GCHandle);
			GCHandledObjects.FreeGCHandledObject(collider_GCHandle);
		}

		public static void SkinnedCloth_Set_Custom_PropCoefficients(System.Object self, System.Object paramValue)
		{
			// Each array setter in this file has this shape: self goes by cached pointer, the
			// array by ArrayToGCHandle, and no handle is freed afterwards in the method.
			PInvokeCalls.SkinnedCloth_Set_Custom_PropCoefficients(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void EdgeCollider2D_Set_Custom_PropPoints(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void PolygonCollider2D_Set_Custom_PropPoints(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void NavMeshAgent_CUSTOM_CopyPathTo(System.Object self, System.Object path)
		{
			// path is wrapped and released around the call, so any copying into it has to finish
			// within the call, because the handle is gone once the call returns.
			var path_GCHandle = GCHandledObjects.ObjectToGCHandle(path);
			PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, path_GCHandle);
			GCHandledObjects.FreeGCHandledObject(path_GCHandle);
		}


		public static void AnimationClip_CUSTOM_AddEvent(System.Object self, System.Object evt)
		{
			// evt is handed over as a handle that is valid only during this call.
			var evt_GCHandle = GCHandledObjects.ObjectToGCHandle(evt);
			PInvokeCalls.AnimationClip_CUSTOM_AddEvent(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, evt_GCHandle);
			GCHandledObjects.FreeGCHandledObject(evt_GCHandle);
		}

		public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(System.Object go, System.Object exposedTransforms)
		{
			// go follows the same null-to-0 pointer rule as self elsewhere, and exposedTransforms
			// goes through an array handle.
			PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(go == null ? 0 : ((UnityEngine.Object)go).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(exposedTransforms));
		}

		public static void TerrainData_CUSTOM_Internal_Create(System.Object self, System.Object terrainData)
		{
			// terrainData is a handle freed right after the call, while self is a cached pointer,
			// and a null self is passed as 0.
			var terrainData_GCHandle = GCHandledObjects.ObjectToGCHandle(terrainData);
			PInvokeCalls.TerrainData_CUSTOM_Internal_Create(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, terrainData_GCHandle);
			GCHandledObjects.FreeGCHandledObject(terrainData_GCHandle);
		}

		public static void TerrainData_Set_Custom_PropDetailPrototypes(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void TerrainData_Set_Custom_PropTreeInstances(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void TerrainData_Set_Custom_PropTreePrototypes(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void TerrainData_Set_Custom_PropSplatPrototypes(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropVertices(System.Object self, System.Object paramValue)
		{
			// The Mesh setters from here to Bindposes share one shape: a null self maps to 0, and
			// the array is passed as a handle that the method does not free.
			PInvokeCalls.Mesh_Set_Custom_PropVertices(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropNormals(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropNormals(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropTangents(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropTangents(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropUv(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropUv2(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv2(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		/// <summary>
		/// Colors and Colors32 differ only in the PInvokeCalls entry called; the array is not
		/// inspected here.
		/// </summary>
		public static void Mesh_Set_Custom_PropColors(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropColors(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropColors32(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropColors32(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropTriangles(System.Object self, System.Object paramValue)
		{
			// Triangle indices are forwarded whole; they are not checked against the vertex count
			// in this method.
			PInvokeCalls.Mesh_Set_Custom_PropTriangles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropBoneWeights(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropBoneWeights(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Mesh_Set_Custom_PropBindposes(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropBindposes(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void SkinnedMeshRenderer_Set_Custom_PropBones(System.Object self, System.Object paramValue)
		{
			// Bones take the same array-handle path as the Mesh setters.
			PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		// The shared materials used by the renderer.
		public static void Renderer_Set_Custom_PropSharedMaterials(System.Object self, System.Object paramValue)
		{
			// The shared and per-renderer material setters differ only in the PInvokeCalls method
			// they call, and both pass the array by handle.
			PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Renderer_Set_Custom_PropMaterials(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropMaterials(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// Lets you set or clear per-renderer parameters that override material values.
		public static void Renderer_CUSTOM_SetPropertyBlock(System.Object self, System.Object properties)
		{
			// properties is wrapped for the call and freed after it, so the callee sees it only
			// during the call.
			var properties_GCHandle = GCHandledObjects.ObjectToGCHandle(properties);
			PInvokeCalls.Renderer_CUSTOM_SetPropertyBlock(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, properties_GCHandle);
			GCHandledObjects.FreeGCHandledObject(properties_GCHandle);
		}
		
		public static void Renderer_CUSTOM_GetPropertyBlock(System.Object self, System.Object dest)
		{
			// dest gets the same handle lifetime as in SetPropertyBlock: created before the call
			// and freed after it.
			var dest_GCHandle = GCHandledObjects.ObjectToGCHandle(dest);
			PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, dest_GCHandle);
			GCHandledObjects.FreeGCHandledObject(dest_GCHandle);
		}

		public static void ParticleEmitter_Set_Custom_PropParticles(System.Object self, System.Object paramValue)
		{
			// Particles go through an array handle like the other array setters.
			PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void ParticleAnimator_Set_Custom_PropColorAnimation(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		// if Dynamic, UVs are recalculated every frame from the Particle Size & tile index
		// UV's are stored in the order of Top-Left,Top-Right,Bottom-Left,Bottom-Right and have the same indexes as the tile indices.
		public static void ParticleRenderer_Set_Custom_PropUvTiles(System.Object self, System.Object paramValue)
		{
			// The UV tile array is forwarded whole, and the ordering described above is not
			// checked here.
			PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(System.Int32 index, System.Object uav)
		{
			// There is no self here; index passes as a plain Int32 and uav is the only handle,
			// freed after the call.
			var uav_GCHandle = GCHandledObjects.ObjectToGCHandle(uav);
			PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, uav_GCHandle);
			GCHandledObjects.FreeGCHandledObject(uav_GCHandle);
		}


		public static void LightProbes_Set_Custom_PropCoefficients(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.LightProbes_Set_Custom_PropCoefficients(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// Updates pixel data from a byte array.
		///
		/// This function loads *raw* texture data, uncompressed or compressed, in form of a byte array.
		///
		///  Note that this function expects the pixel data to conform to the internal layout of the
		/// texture, i.e. no automatic color space conversions are performed.
		public static void Texture2D_CUSTOM_LoadRawTextureData(System.Object self, System.Object data)
		{
			// data goes by array handle, and no conversion of its contents happens in this method,
			// in line with the note above.
			PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data));
		}

		
		public static void GUITexture_Set_Custom_PropBorder(System.Object self, System.Object paramValue)
		{
			// Border is a single object, not an array, so it takes the ObjectToGCHandle path with
			// a matching free, unlike the array setters around it.
			var paramValue_GCHandle = GCHandledObjects.ObjectToGCHandle(paramValue);
			PInvokeCalls.GUITexture_Set_Custom_PropBorder(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue_GCHandle);
			GCHandledObjects.FreeGCHandledObject(paramValue_GCHandle);
		}

		public static void Font_Set_Custom_PropFontNames(System.Object self, System.Object paramValue)
		{
			// Font names and character info both go by array handle.
			PInvokeCalls.Font_Set_Custom_PropFontNames(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Font_Set_Custom_PropCharacterInfo(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Font_Set_Custom_PropCharacterInfo(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void LODGroup_CUSTOM_SetLODS(System.Object self, System.Object scriptingLODs)
		{
			// scriptingLODs is passed by array handle after self's cached pointer.
			PInvokeCalls.LODGroup_CUSTOM_SetLODS(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(scriptingLODs));
		}

		public static void LightProbeGroup_Set_Custom_PropProbePositions(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Shader_CUSTOM_SetGlobalBuffer(System.String propertyName, System.Object buffer)
		{
			unsafe
			{
				// propertyName stays pinned for the whole block. The buffer handle is created and
				// freed inside it, so both are valid during the call and the handle is released
				// before the pin ends.
				fixed(char *usedpropertyName = propertyName)
				{
					var buffer_GCHandle = GCHandledObjects.ObjectToGCHandle(buffer);
					PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer((int)usedpropertyName, buffer_GCHandle);
					GCHandledObjects.FreeGCHandledObject(buffer_GCHandle);
				}
			}
			
		}

		public static void Material_Set_Custom_PropShaderKeywords(System.Object self, System.Object paramValue)
		{
			// Keywords go through ArrayToGCHandle like the other array setters.
			PInvokeCalls.Material_Set_Custom_PropShaderKeywords(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		public static void Camera_Set_Custom_PropLayerCullDistances(System.Object self, System.Object paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// @brief Stops executing the coroutine in the scripting object named /enumerator/
		/// previously started by StartCoroutineManaged. This function may be used to stop
		/// an instance of a coroutine without stopping all coroutines that may be running on
		/// the same MonoBehaviour instance.
		///
		/// @param enumerator an IEnumerator instance corresponding to an executing coroutine
		///				that was previously started with StartCoroutineManaged.
		public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(System.Object self, System.Object routine)
		{
			// routine is handed over as a handle only for the duration of the call and released
			// right after it.
			var routine_GCHandle = GCHandledObjects.ObjectToGCHandle(routine);
			PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, routine_GCHandle);
			GCHandledObjects.FreeGCHandledObject(routine_GCHandle);
		}

		/// @brief Stops a coroutine that was previously started with StartCoroutine or StartCoroutine_Auto.
		///
		/// @param routine An IEnumerator instance previously returned by an invocation of StartCoroutine or
		///				StartCoroutine_Auto.
		public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(System.Object self, System.Object routine)
		{
			var routine_GCHandle = GCHandledObjects.ObjectToGCHandle(routine);
			// This uses the same handle pattern as the enumerator variant above; the two differ
			// only in which PInvokeCalls method is called.
			PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, routine_GCHandle);
			GCHandledObjects.FreeGCHandledObject(routine_GCHandle);
		}

		public static void File_CUSTOM_WriteAllBytes(System.String path, System.Object bytes)
		{
			unsafe
			{
				// path is pinned and bytes is passed by array handle. The pin ends when the block
				// exits, while the array handle is not freed here.
				fixed(char *usedpath = path)
				{
					PInvokeCalls.File_CUSTOM_WriteAllBytes((int)usedpath, GCHandledObjects.ArrayToGCHandle(bytes));
				}
			}
			
		}


		public static void SkinnedCloth_CUSTOM_SetEnabledFading(System.Object self, System.Boolean enabled, System.Single interpolationTime)
		{
			// No handles are involved: self goes by pointer, and enabled and interpolationTime go
			// by value.
			PInvokeCalls.SkinnedCloth_CUSTOM_SetEnabledFading(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, enabled, interpolationTime);
		}

		public static System.Boolean Physics2D_Get_Custom_PropRaycastsHitTriggers()
		{
			// The getters from here on take no arguments and return the Boolean from the matching
			// PInvokeCalls method without change or caching, so every call asks again.
			var ret = PInvokeCalls.Physics2D_Get_Custom_PropRaycastsHitTriggers();
			return ret;
		}

		public static System.Boolean Physics2D_Get_Custom_PropRaycastsStartInColliders()
		{
			var ret = PInvokeCalls.Physics2D_Get_Custom_PropRaycastsStartInColliders();
			return ret;
		}

		public static System.Boolean Physics2D_Get_Custom_PropDeleteStopsCallbacks()
		{
			var ret = PInvokeCalls.Physics2D_Get_Custom_PropDeleteStopsCallbacks();
			return ret;
		}

		public static System.Boolean Physics2D_Get_Custom_PropChangeStopsCallbacks()
		{
			var ret = PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
			return ret;
		}

		public static System.Boolean AudioListener_Get_Custom_PropPause()
		{
			// Reading the pause state here does not change it.
			var ret = PInvokeCalls.AudioListener_Get_Custom_PropPause();
			return ret;
		}

		public static System.Boolean SystemInfo_Get_Custom_PropSupportsShadows()
		{
			// Each SystemInfo getter reads one flag per call. Nothing is stored between calls, so
			// repeated reads each reach the callee.
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows();
			return ret;
		}

		public static System.Boolean SystemInfo_Get_Custom_PropSupportsRenderTextures()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures();
			return ret;
		}


		public static System.Boolean SystemInfo_Get_Custom_PropSupportsRenderToCubemap()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
			return ret;
		}

		public static System.Boolean SystemInfo_Get_Custom_PropSupportsImageEffects()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects();
			return ret;
		}

		public static System.Boolean SystemInfo_Get_Custom_PropSupports3DTextures()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures();
			return ret;
		}

		///*undocumented*
		///See: ComputeShader.
		public static System.Boolean SystemInfo_Get_Custom_PropSupportsComputeShaders()
		{
			// The result is returned unchanged, with no fallback if the callee reports false.
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders();
			return ret;
		}

		///Is GPU draw call instancing supported?
		public static System.Boolean SystemInfo_Get_Custom_PropSupportsInstancing()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing();
			return ret;
		}

		///*undocumented*
		///See: SparseTexture.
		public static System.Boolean SystemInfo_Get_Custom_PropSupportsSparseTextures()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures();
			return ret;
		}

		///Are vertex programs supported?
		public static System.Boolean SystemInfo_Get_Custom_PropSupportsVertexPrograms()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVertexPrograms();
			return ret;
		}

		///Returns true if the device has accelerometer and it is enabled.
		public static System.Boolean SystemInfo_Get_Custom_PropSupportsAccelerometer()
		{
			// The enabled check named in the comment above is not made here; the result is
			// returned exactly as received.
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer();
			return ret;
		}

		///Returns true if the device has gyroscope and it is enabled.
		public static System.Boolean SystemInfo_Get_Custom_PropSupportsGyroscope()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope();
			return ret;
		}

		///Returns true if location service hardware is present in the device and user allowed to use it.
		public static System.Boolean SystemInfo_Get_Custom_PropSupportsLocationService()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService();
			return ret;
		}

		///Returns true if the device is capable to vibrate, false otherwise.
		/// *undocumented
		public static System.Boolean SystemInfo_Get_Custom_PropSupportsVibration()
		{
			var ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration();
			return ret;
		}

		public static System.Boolean Profiler_Get_Custom_PropSupported()
		{
			// The Profiler getters read the state each time rather than keeping it in this class.
			var ret = PInvokeCalls.Profiler_Get_Custom_PropSupported();
			return ret;
		}

		public static System.Boolean Profiler_Get_Custom_PropEnableBinaryLog()
		{
			var ret = PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog();
			return ret;
		}

		public static System.Boolean Profiler_Get_Custom_PropEnabled()
		{
			var ret = PInvokeCalls.Profiler_Get_Custom_PropEnabled();
			return ret;
		}

		public static System.Boolean RenderSettings_Get_Custom_PropFog()
		{
			var ret = PInvokeCalls.RenderSettings_Get_Custom_PropFog();
			return ret;
		}

		public static System.Boolean QualitySettings_Get_Custom_PropSoftVegetation()
		{
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation();
			return ret;
		}

		public static System.Boolean Screen_Get_Custom_PropShowCursor()
		{
			// The Screen getters likewise keep no state here, and each one calls its own
			// PInvokeCalls entry.
			var ret = PInvokeCalls.Screen_Get_Custom_PropShowCursor();
			return ret;
		}

		public static System.Boolean Screen_Get_Custom_PropLockCursor()
		{
			var ret = PInvokeCalls.Screen_Get_Custom_PropLockCursor();
			return ret;
		}

		public static System.Boolean Screen_Get_Custom_PropFullScreen()
		{
			var ret = PInvokeCalls.Screen_Get_Custom_PropFullScreen();
			return ret;
		}

		public static System.Boolean Screen_Get_Custom_PropAutorotateToPortrait()
		{
			var ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait();
			return ret;
		}

		public static System.Boolean Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
		{
			var ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
			return ret;
		}

		public static System.Boolean Screen_Get_Custom_PropAutorotateToLandscapeLeft()
		{
			var ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft();
			return ret;
		}

		public static System.Boolean Screen_Get_Custom_PropAutorotateToLandscapeRight()
		{
			var ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight();
			return ret;
		}

		/// Enables/disables wireframe rendering.
		public static System.Boolean GL_Get_Custom_PropWireframe()
		{
			// Only the getter side is here; this method does not enable or disable wireframe
			// rendering.
			var ret = PInvokeCalls.GL_Get_Custom_PropWireframe();
			return ret;
		}

		/// *listonly* Controls whether GL writes into sRGB framebuffer.
		public static System.Boolean GL_Get_Custom_PropSRGBWrite()
		{
			var ret = PInvokeCalls.GL_Get_Custom_PropSRGBWrite();
			return ret;
		}

		public static System.Boolean RenderTexture_Get_Custom_PropEnabled()
		{
			var ret = PInvokeCalls.RenderTexture_Get_Custom_PropEnabled();
			return ret;
		}

		/// Was anything changed by the user?
		public static System.Boolean GUI_Get_Custom_PropChanged()
		{
			// The changed flag is read fresh on each call, and this method does not reset it.
			var ret = PInvokeCalls.GUI_Get_Custom_PropChanged();
			return ret;
		}

		/// Is the GUI enabled?
		public static System.Boolean GUI_Get_Custom_PropEnabled()
		{
			var ret = PInvokeCalls.GUI_Get_Custom_PropEnabled();
			return ret;
		}

		public static System.Boolean GUI_Get_Custom_PropUsePageScrollbars()
		{
			// This follows the same pattern as every other Get_Custom_Prop getter in this file: no
			// arguments and no conversion of the result.
			var ret = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars();
			return ret;
		}
	}
}
