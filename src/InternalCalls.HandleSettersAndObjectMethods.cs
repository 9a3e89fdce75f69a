/*
 * Forwards managed calls on engine types to native code through PInvokeCalls, converting each
 * argument into a form the native call accepts. Arguments cast to UnityEngine.Object travel as
 * their m_CachedPtr value, with null sent as 0, and nothing is released afterwards. Other objects,
 * such as style, curve, event and property-block instances, are wrapped with ObjectToGCHandle, and
 * that handle is freed once the native call returns. Strings are pinned with fixed and passed as
 * an address, and arrays go through ArrayToGCHandle. Struct results are written by native code
 * into a local whose address is passed in, null string results become "", and object or array
 * results are rebuilt from returned handles.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
   public static partial class InternalCalls
    {
		/// <summary>
		/// The block is sent as a GC handle, not a cached pointer; nameID and paramValue are
		/// already ints and are forwarded unchanged.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(System.Object self, System.Int32 nameID, System.Int32 paramValue)
		{
			// The handle is created just before the call and freed just after it, so it stays
			// valid only for the length of the native call.
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(gchSelf, nameID, paramValue);
			// Freeing only after the call returns keeps the handle valid while native code runs;
			// freeing it before the call would pass a released handle.
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(System.Object self, System.Int32 nameID, System.Int32 paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(gchSelf, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		/// <summary>
		/// Two argument schemes are mixed here: the block travels as a handle while the texture
		/// travels as its cached native pointer.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_AddTexture(System.Object self, System.Int32 nameID, System.Object paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			// A null texture becomes 0, so callers may pass null without the cast running; a
			// non-null value that is not a UnityEngine.Object would throw InvalidCastException at
			// this cast.
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddTexture(gchSelf, nameID, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		/// <summary>
		/// idx and srcStyleState are passed through unchanged as ints; only the style itself needs
		/// a handle.
		/// </summary>
		public static void GUIStyle_CUSTOM_AssignStyleState(System.Object self, System.Int32 idx, System.Int32 srcStyleState)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(gchSelf, idx, srcStyleState);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void GUIStyle_CUSTOM_AssignRectOffset(System.Object self, System.Int32 idx, System.Int32 srcRectOffset)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(gchSelf, idx, srcRectOffset);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		/// <summary>
		/// The AudioSource wrappers read m_CachedPtr directly instead of making a handle, so no
		/// free step follows the call.
		/// </summary>
		public static void AudioSource_CUSTOM_Play(System.Object self, System.UInt64 delay)
		{
			// A null self is sent as 0, for example AudioSource_CUSTOM_Play(null, 5) calls native
			// code with (0, 5); the delay value is forwarded without conversion.
			PInvokeCalls.AudioSource_CUSTOM_Play(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, delay);
		}
		/// <summary>
		/// time is a double and is forwarded as is; only self is converted.
		/// </summary>
		public static void AudioSource_CUSTOM_PlayScheduled(System.Object self, System.Double time)
		{
			PInvokeCalls.AudioSource_CUSTOM_PlayScheduled(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, time);
		}
		public static void AudioSource_CUSTOM_SetScheduledStartTime(System.Object self, System.Double time)
		{
			PInvokeCalls.AudioSource_CUSTOM_SetScheduledStartTime(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, time);
		}
		public static void AudioSource_CUSTOM_SetScheduledEndTime(System.Object self, System.Double time)
		{
			PInvokeCalls.AudioSource_CUSTOM_SetScheduledEndTime(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, time);
		}
		/// <summary>
		/// The samples array is turned into a handle by ArrayToGCHandle inside the argument list;
		/// channel and window are forwarded unchanged.
		/// </summary>
		public static void AudioSource_CUSTOM_GetSpectrumDataHelper(System.Object self, System.Object samples, System.Int32 channel, System.Int32 window)
		{
			PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, samples.ArrayToGCHandle(), channel, window);
		}
		/// <summary>
		/// Same shape as the spectrum helper: the mesh by cached pointer, the indices array by
		/// handle, and topology and submesh as plain ints.
		/// </summary>
		public static void Mesh_CUSTOM_SetIndices(System.Object self, System.Object indices, System.Int32 topology, System.Int32 submesh)
		{
			PInvokeCalls.Mesh_CUSTOM_SetIndices(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, indices.ArrayToGCHandle(), topology, submesh);
		}
		/// <summary>
		/// face and miplevel are forwarded untouched; colors goes across through ArrayToGCHandle
		/// like the other array arguments.
		/// </summary>
		public static void Cubemap_CUSTOM_SetPixels(System.Object self, System.Object colors, System.Int32 face, System.Int32 miplevel)
		{
			PInvokeCalls.Cubemap_CUSTOM_SetPixels(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, colors.ArrayToGCHandle(), face, miplevel);
		}
		/// <summary>
		/// target is already an int, so only content needs wrapping; minWidth and maxWidth are also
		/// forwarded as plain ints.
		/// </summary>
		public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(System.Int32 target, System.Object content, System.Int32 minWidth, System.Int32 maxWidth)
		{
			long gchContent = content.ObjectToGCHandle();
			PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, gchContent, minWidth, maxWidth);
			GCHandledObjects.FreeGCHandledObject(gchContent);
		}
		/// <summary>
		/// The device name is pinned and passed by address, and the native result is a handle that
		/// is turned back into a managed object.
		/// </summary>
		public static System.Object Microphone_CUSTOM_Start(System.String deviceName, System.Boolean loop, System.Int32 lengthSec, System.Int32 frequency)
		{
			unsafe
			{
				// fixed pins the string's characters so the GC cannot move them while native code
				// reads the address; a null deviceName gives a null pointer, which is sent as 0.
				fixed(System.Char *deviceNameFixed = deviceName) 
				{
					// The call and the conversion of its result stay inside the fixed block
					// because the address is pinned only there.
					return GCHandledObjects.GCHandleToObject(PInvokeCalls.Microphone_CUSTOM_Start((int)deviceNameFixed, loop, lengthSec, frequency));
				}
			}
		}
		/// <summary>
		/// Unlike the WebCamTexture getters below, which read m_CachedPtr, this method sends self
		/// as a GC handle.
		/// </summary>
		public static void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(System.Object self, System.String scriptingDevice, System.Int32 requestedWidth, System.Int32 requestedHeight, System.Int32 maxFramerate)
		{
			unsafe
			{
				fixed(System.Char *scriptingDeviceFixed = scriptingDevice) 
				{
					// The handle is created inside the fixed block, so both the pinned name and
					// the handle are live for the whole native call.
					long gchSelf = self.ObjectToGCHandle();
					PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(gchSelf, (int)scriptingDeviceFixed, requestedWidth, requestedHeight, maxFramerate);
					// The handle is freed before the block ends, while the string is still pinned.
					GCHandledObjects.FreeGCHandledObject(gchSelf);
				}
			}
		}
		/// <summary>
		/// The device name comes back from native code as an object and is returned without
		/// conversion unless it is null.
		/// </summary>
		public static System.Object WebCamTexture_Get_Custom_PropDeviceName(System.Object self)
		{
			System.Object retVal = PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			// A null result becomes "", so callers of this getter never receive null; any non-null
			// result is returned as is.
			return retVal != null ? retVal : "";
		}
		/// <summary>
		/// Same null-to-empty rule as above: a null tag from native code is returned as "".
		/// </summary>
		public static System.Object GameObject_Get_Custom_PropTag(System.Object self)
		{
			System.Object retVal = PInvokeCalls.GameObject_Get_Custom_PropTag(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		public static System.Object Animator_CUSTOM_GetStats(System.Object self)
		{
			System.Object retVal = PInvokeCalls.Animator_CUSTOM_GetStats(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		public static System.Object Canvas_Get_Custom_PropSortingLayerName(System.Object self)
		{
			System.Object retVal = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		/// <summary>
		/// No object is involved; layer is forwarded as an int, and a null name from native code
		/// comes back as "".
		/// </summary>
		public static System.Object LayerMask_CUSTOM_LayerToName(System.Int32 layer)
		{
			System.Object retVal = PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer);
			return retVal != null ? retVal : "";
		}
		public static System.Object Renderer_Get_Custom_PropSortingLayerName(System.Object self)
		{
			System.Object retVal = PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		/// <summary>
		/// The TextMesh, GUIText and TextAsset text getters all share one shape: cached pointer in,
		/// string or "" out.
		/// </summary>
		public static System.Object TextMesh_Get_Custom_PropText(System.Object self)
		{
			System.Object retVal = PInvokeCalls.TextMesh_Get_Custom_PropText(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		public static System.Object GUIText_Get_Custom_PropText(System.Object self)
		{
			System.Object retVal = PInvokeCalls.GUIText_Get_Custom_PropText(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		public static System.Object TextAsset_Get_Custom_PropText(System.Object self)
		{
			System.Object retVal = PInvokeCalls.TextAsset_Get_Custom_PropText(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		public static System.Object Object_Get_Custom_PropName(System.Object self)
		{
			System.Object retVal = PInvokeCalls.Object_Get_Custom_PropName(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		/// <summary>
		/// Even for ToString, a null native result is replaced with "" instead of being passed on.
		/// </summary>
		public static System.Object Object_CUSTOM_ToString(System.Object self)
		{
			System.Object retVal = PInvokeCalls.Object_CUSTOM_ToString(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		public static System.Object Component_Get_Custom_PropTag(System.Object self)
		{
			System.Object retVal = PInvokeCalls.Component_Get_Custom_PropTag(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return retVal != null ? retVal : "";
		}
		/// <summary>
		/// templ is forwarded as an int; the Tile and Toast lookups below follow the same
		/// null-to-empty rule.
		/// </summary>
		public static System.Object Tile_CUSTOM_GetTemplate(System.Int32 templ)
		{
			System.Object retVal = PInvokeCalls.Tile_CUSTOM_GetTemplate(templ);
			return retVal != null ? retVal : "";
		}
		public static System.Object Toast_CUSTOM_GetTemplate(System.Int32 templ)
		{
			System.Object retVal = PInvokeCalls.Toast_CUSTOM_GetTemplate(templ);
			return retVal != null ? retVal : "";
		}
		/// <summary>
		/// id selects which arguments are fetched; a null result is still returned as "".
		/// </summary>
		public static System.Object Toast_CUSTOM_GetArguments(System.Int32 id)
		{
			System.Object retVal = PInvokeCalls.Toast_CUSTOM_GetArguments(id);
			return retVal != null ? retVal : "";
		}
		/// <summary>
		/// The Color is not returned by the native call but written into a local through its
		/// address.
		/// </summary>
		public static System.Object WebCamTexture_CUSTOM_GetPixel(System.Object self, System.Int32 x, System.Int32 y)
		{
			// retVal has no initial value; taking its address with & counts as assignment, and
			// native code fills it.
			UnityEngine.Color retVal;
			unsafe
			{
				// &retVal is the address of a stack local, which the GC does not move, so no fixed
				// block is needed; the cast to int is how that address is passed.
				PInvokeCalls.WebCamTexture_CUSTOM_GetPixel((int)&retVal, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
				// Returning the Color as System.Object boxes it, so the caller gets a copy and not
				// the stack local.
				return retVal;
			}
		}
		/// <summary>
		/// Same out-parameter pattern as GetPixel, but native code writes a Quaternion; humanId and
		/// uvw are forwarded as ints.
		/// </summary>
		public static System.Object Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(System.Object self, System.Int32 humanId, System.Int32 uvw)
		{
			UnityEngine.Quaternion retVal;
			unsafe
			{
				PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll((int)&retVal, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, humanId, uvw);
				return retVal;
			}
		}
		public static System.Object Texture2D_CUSTOM_GetPixel(System.Object self, System.Int32 x, System.Int32 y)
		{
			UnityEngine.Color retVal;
			unsafe
			{
				PInvokeCalls.Texture2D_CUSTOM_GetPixel((int)&retVal, self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
				return retVal;
			}
		}
		/// <summary>
		/// pos, q and s arrive already as ints and are forwarded unchanged; the Matrix4x4 is
		/// written by native code into the local and then boxed on return.
		/// </summary>
		public static System.Object Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(System.Int32 pos, System.Int32 q, System.Int32 s)
		{
			UnityEngine.Matrix4x4 retVal;
			unsafe
			{
				PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS((int)&retVal, pos, q, s);
				return retVal;
			}
		}
		/// <summary>
		/// The pixel block is chosen by x, y, blockWidth and blockHeight, and native code returns a
		/// handle that GCHandleToPinnedArrayObject turns into the managed array.
		/// </summary>
		public static System.Object WebCamTexture_CUSTOM_GetPixels(System.Object self, System.Int32 x, System.Int32 y, System.Int32 blockWidth, System.Int32 blockHeight)
		{
			System.Object retVal = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight).GCHandleToPinnedArrayObject();
			return retVal;
		}
		/// <summary>
		/// The height region is given by xBase, yBase, width and height; the result array is
		/// rebuilt from the returned handle.
		/// </summary>
		public static System.Object TerrainData_CUSTOM_GetHeights(System.Object self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height)
		{
			System.Object retVal = PInvokeCalls.TerrainData_CUSTOM_GetHeights(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height).GCHandleToPinnedArrayObject();
			return retVal;
		}
		/// <summary>
		/// Same handle-to-array return as GetHeights, over a region of totalWidth by totalHeight.
		/// </summary>
		public static System.Object TerrainData_CUSTOM_GetSupportedLayers(System.Object self, System.Int32 xBase, System.Int32 yBase, System.Int32 totalWidth, System.Int32 totalHeight)
		{
			System.Object retVal = PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, totalWidth, totalHeight).GCHandleToPinnedArrayObject();
			return retVal;
		}
		/// <summary>
		/// The alphamap region is forwarded unchanged and the result is rebuilt from the returned
		/// handle, like the other terrain reads.
		/// </summary>
		public static System.Object TerrainData_CUSTOM_GetAlphamaps(System.Object self, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height)
		{
			System.Object retVal = PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, width, height).GCHandleToPinnedArrayObject();
			return retVal;
		}
		/// <summary>
		/// colors goes in as an array handle and the result comes back through a separately
		/// returned handle; this method does not compare the two arrays.
		/// </summary>
		public static System.Object WebCamTexture_CUSTOM_GetPixels32(System.Object self, System.Object colors)
		{
			System.Object retVal = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, colors.ArrayToGCHandle()).GCHandleToPinnedArrayObject();
			return retVal;
		}
		public static System.Object MonoBehaviour_CUSTOM_StartCoroutine_Auto(System.Object self, System.Object routine)
		{
			// The routine is wrapped in a handle for the call; self is sent as a cached pointer
			// instead.
			long gchRoutine = routine.ObjectToGCHandle();
			// The returned handle is converted to an object before the routine handle is freed, so
			// the result does not depend on that handle.
			System.Object retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, gchRoutine));
			// Only the routine handle made here is freed; the returned object is not released.
			GCHandledObjects.FreeGCHandledObject(gchRoutine);
			return retVal;
		}
		/// <summary>
		/// The clip name is pinned for the call, and the returned handle is converted to the clip
		/// object while still inside the fixed block.
		/// </summary>
		public static System.Object AnimatorOverrideController_CUSTOM_Internal_GetClipByName(System.Object self, System.String name, System.Boolean returnEffectiveClip)
		{
			unsafe
			{
				fixed(System.Char *nameFixed = name) 
				{
					return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClipByName(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)nameFixed, returnEffectiveClip));
				}
			}
		}
		/// <summary>
		/// Both the controller and originalClip are passed as cached pointers, each with null sent
		/// as 0.
		/// </summary>
		public static System.Object AnimatorOverrideController_CUSTOM_Internal_GetClip(System.Object self, System.Object originalClip, System.Boolean returnEffectiveClip)
		{
			System.Object retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClip(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, originalClip == null ? 0 : ((UnityEngine.Object)originalClip).m_CachedPtr, returnEffectiveClip));
			return retVal;
		}
		/// <summary>
		/// From here through Event_Set_Custom_PropPressure, each setter wraps self in a handle,
		/// forwards a float unchanged and frees the handle after the call.
		/// </summary>
		public static void AnimationEvent_Set_Custom_PropFloatParameter(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationEvent_Set_Custom_PropFloatParameter(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void AnimationEvent_Set_Custom_PropTime(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationEvent_Set_Custom_PropTime(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void AnimationState_Set_Custom_PropWeight(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationState_Set_Custom_PropWeight(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void AnimationState_Set_Custom_PropTime(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationState_Set_Custom_PropTime(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void AnimationState_Set_Custom_PropNormalizedTime(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void AnimationState_Set_Custom_PropSpeed(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationState_Set_Custom_PropSpeed(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void AnimationState_Set_Custom_PropNormalizedSpeed(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void GUIStyle_Set_Custom_PropFixedWidth(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void GUIStyle_Set_Custom_PropFixedHeight(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void Event_Set_Custom_PropPressure(System.Object self, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.Event_Set_Custom_PropPressure(gchSelf, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		/// <summary>
		/// SparseTexture is sent by cached pointer; the tile coordinates and mip level are
		/// forwarded as ints and data goes through ArrayToGCHandle.
		/// </summary>
		public static void SparseTexture_CUSTOM_UpdateTile(System.Object self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel, System.Object data)
		{
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTile(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, tileX, tileY, miplevel, data.ArrayToGCHandle());
		}
		/// <summary>
		/// Same argument order as UpdateTile; only the native entry point differs.
		/// </summary>
		public static void SparseTexture_CUSTOM_UpdateTileRaw(System.Object self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel, System.Object data)
		{
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, tileX, tileY, miplevel, data.ArrayToGCHandle());
		}
		/// <summary>
		/// The curve is sent as a handle, unlike engine objects sent by cached pointer.
		/// </summary>
		public static System.Single AnimationCurve_CUSTOM_Evaluate(System.Object self, System.Single time)
		{
			long gchSelf = self.ObjectToGCHandle();
			// The float result is stored before the handle is freed, so freeing it does not affect
			// the returned value.
			System.Single retVal = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(gchSelf, time);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			return retVal;
		}
		/// <summary>
		/// The int returned by native code is passed back unchanged after the handle is freed.
		/// </summary>
		public static System.Int32 AnimationCurve_CUSTOM_AddKey(System.Object self, System.Single time, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			System.Int32 retVal = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(gchSelf, time, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			return retVal;
		}
		public static System.Int32 AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(System.Object self, System.Int32 key)
		{
			long gchSelf = self.ObjectToGCHandle();
			System.Int32 retVal = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(gchSelf, key);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			return retVal;
		}
		/// <summary>
		/// idx is forwarded unchanged and the int from native code is returned as is; the handle is
		/// freed before returning.
		/// </summary>
		public static System.Int32 GUIStyle_CUSTOM_GetStyleStatePtr(System.Object self, System.Int32 idx)
		{
			long gchSelf = self.ObjectToGCHandle();
			System.Int32 retVal = PInvokeCalls.GUIStyle_CUSTOM_GetStyleStatePtr(gchSelf, idx);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			return retVal;
		}
		public static System.Int32 GUIStyle_CUSTOM_GetRectOffsetPtr(System.Object self, System.Int32 idx)
		{
			long gchSelf = self.ObjectToGCHandle();
			System.Int32 retVal = PInvokeCalls.GUIStyle_CUSTOM_GetRectOffsetPtr(gchSelf, idx);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			return retVal;
		}
		/// <summary>
		/// controlID is forwarded and the native int result is returned unchanged after the handle
		/// is freed.
		/// </summary>
		public static System.Int32 Event_CUSTOM_GetTypeForControl(System.Object self, System.Int32 controlID)
		{
			long gchSelf = self.ObjectToGCHandle();
			System.Int32 retVal = PInvokeCalls.Event_CUSTOM_GetTypeForControl(gchSelf, controlID);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			return retVal;
		}
		/// <summary>
		/// index and key are both forwarded as ints; the native result is stored before the handle
		/// is freed.
		/// </summary>
		public static System.Int32 AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(System.Object self, System.Int32 index, System.Int32 key)
		{
			long gchSelf = self.ObjectToGCHandle();
			System.Int32 retVal = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(gchSelf, index, key);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			return retVal;
		}
		/// <summary>
		/// SetKeys and Init below share one shape: the curve by handle, the keys array by
		/// ArrayToGCHandle.
		/// </summary>
		public static void AnimationCurve_CUSTOM_SetKeys(System.Object self, System.Object keys)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationCurve_CUSTOM_SetKeys(gchSelf, keys.ArrayToGCHandle());
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void AnimationCurve_CUSTOM_Init(System.Object self, System.Object keys)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationCurve_CUSTOM_Init(gchSelf, keys.ArrayToGCHandle());
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		/// <summary>
		/// combinedMesh is wrapped with ObjectToGCHandle rather than sent by cached pointer, and
		/// submeshes goes across as an array handle.
		/// </summary>
		public static void StaticBatchingUtility_CUSTOM_InternalCombineIndices(System.Object submeshes, System.Object combinedMesh)
		{
			long gchCombinedMesh = combinedMesh.ObjectToGCHandle();
			PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineIndices(submeshes.ArrayToGCHandle(), gchCombinedMesh);
			GCHandledObjects.FreeGCHandledObject(gchCombinedMesh);
		}
		public static void Gradient_Set_Custom_PropColorKeys(System.Object self, System.Object paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.Gradient_Set_Custom_PropColorKeys(gchSelf, paramValue.ArrayToGCHandle());
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void Gradient_Set_Custom_PropAlphaKeys(System.Object self, System.Object paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.Gradient_Set_Custom_PropAlphaKeys(gchSelf, paramValue.ArrayToGCHandle());
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		/// <summary>
		/// Two handles are made before the call so both objects are reachable during it, and both
		/// are freed only after it returns.
		/// </summary>
		public static void GUIStyle_CUSTOM_InitCopy(System.Object self, System.Object other)
		{
			long gchSelf = self.ObjectToGCHandle();
			long gchOther = other.ObjectToGCHandle();
			PInvokeCalls.GUIStyle_CUSTOM_InitCopy(gchSelf, gchOther);
			// The handles are freed in creation order; neither free depends on the other.
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			GCHandledObjects.FreeGCHandledObject(gchOther);
		}
		public static void Event_CUSTOM_InitCopy(System.Object self, System.Object other)
		{
			long gchSelf = self.ObjectToGCHandle();
			long gchOther = other.ObjectToGCHandle();
			PInvokeCalls.Event_CUSTOM_InitCopy(gchSelf, gchOther);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
			GCHandledObjects.FreeGCHandledObject(gchOther);
		}
		/// <summary>
		/// Both the exception and the context object travel as handles here, not as cached
		/// pointers, and both are freed after the log call.
		/// </summary>
		public static void Debug_CUSTOM_Internal_LogException(System.Object exception, System.Object obj)
		{
			long gchException = exception.ObjectToGCHandle();
			long gchObj = obj.ObjectToGCHandle();
			PInvokeCalls.Debug_CUSTOM_Internal_LogException(gchException, gchObj);
			GCHandledObjects.FreeGCHandledObject(gchException);
			GCHandledObjects.FreeGCHandledObject(gchObj);
		}
		public static void AnimationCurve_CUSTOM_SmoothTangents(System.Object self, System.Int32 index, System.Single weight)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(gchSelf, index, weight);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		/// <summary>
		/// SetFloat and AddFloat share one shape: the block by handle, nameID and the float
		/// forwarded unchanged.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetFloat(System.Object self, System.Int32 nameID, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloat(gchSelf, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static void MaterialPropertyBlock_CUSTOM_AddFloat(System.Object self, System.Int32 nameID, System.Single paramValue)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddFloat(gchSelf, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		/// <summary>
		/// The clip name is pinned and passed by address; fadeLength and mode are forwarded
		/// unchanged.
		/// </summary>
		public static void Animation_CUSTOM_CrossFade(System.Object self, System.String animation, System.Single fadeLength, System.Int32 mode)
		{
			unsafe
			{
				fixed(System.Char *animationFixed = animation) 
				{
					PInvokeCalls.Animation_CUSTOM_CrossFade(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)animationFixed, fadeLength, mode);
				}
			}
		}
		/// <summary>
		/// targetWeight and fadeLength are forwarded as floats, and the call runs inside the fixed
		/// block while the name is pinned.
		/// </summary>
		public static void Animation_CUSTOM_Blend(System.Object self, System.String animation, System.Single targetWeight, System.Single fadeLength)
		{
			unsafe
			{
				fixed(System.Char *animationFixed = animation) 
				{
					PInvokeCalls.Animation_CUSTOM_Blend(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)animationFixed, targetWeight, fadeLength);
				}
			}
		}
		/// <summary>
		/// Every value is forwarded unchanged; only self is converted to its cached pointer.
		/// </summary>
		public static void Avatar_CUSTOM_SetMuscleMinMax(System.Object self, System.Int32 muscleId, System.Single min, System.Single max)
		{
			PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, muscleId, min, max);
		}
		/// <summary>
		/// The method name is pinned for the call; time and repeatRate are forwarded as floats.
		/// </summary>
		public static void MonoBehaviour_CUSTOM_InvokeRepeating(System.Object self, System.String methodName, System.Single time, System.Single repeatRate)
		{
			unsafe
			{
				fixed(System.Char *methodNameFixed = methodName) 
				{
					PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodNameFixed, time, repeatRate);
				}
			}
		}
		/// <summary>
		/// The returned handle is converted to an object inside the fixed block, before the name is
		/// unpinned.
		/// </summary>
		public static System.Object Animation_CUSTOM_CrossFadeQueued(System.Object self, System.String animation, System.Single fadeLength, System.Int32 queue, System.Int32 mode)
		{
			unsafe
			{
				fixed(System.Char *animationFixed = animation) 
				{
					return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_CrossFadeQueued(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)animationFixed, fadeLength, queue, mode));
				}
			}
		}
		/// <summary>
		/// Same as CrossFadeQueued without a fade length: the pinned name goes in and the returned
		/// handle is turned back into an object.
		/// </summary>
		public static System.Object Animation_CUSTOM_PlayQueued(System.Object self, System.String animation, System.Int32 queue, System.Int32 mode)
		{
			unsafe
			{
				fixed(System.Char *animationFixed = animation) 
				{
					return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_PlayQueued(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)animationFixed, queue, mode));
				}
			}
		}
		/// <summary>
		/// The clip goes by cached pointer and newName by pinned address; the frame range and loop
		/// flag are forwarded unchanged.
		/// </summary>
		public static void Animation_CUSTOM_AddClip(System.Object self, System.Object clip, System.String newName, System.Int32 firstFrame, System.Int32 lastFrame, System.Boolean addLoopFrame)
		{
			unsafe
			{
				fixed(System.Char *newNameFixed = newName) 
				{
					PInvokeCalls.Animation_CUSTOM_AddClip(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, clip == null ? 0 : ((UnityEngine.Object)clip).m_CachedPtr, (int)newNameFixed, firstFrame, lastFrame, addLoopFrame);
				}
			}
		}
		/// <summary>
		/// self is a handle while mix is a cached pointer, with null mix sent as 0; only the handle
		/// is freed afterwards.
		/// </summary>
		public static void AnimationState_CUSTOM_AddMixingTransform(System.Object self, System.Object mix, System.Boolean recursive)
		{
			long gchSelf = self.ObjectToGCHandle();
			PInvokeCalls.AnimationState_CUSTOM_AddMixingTransform(gchSelf, mix == null ? 0 : ((UnityEngine.Object)mix).m_CachedPtr, recursive);
			GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		public static System.Object GameObject_CUSTOM_GetComponentsInternal(System.Object self, System.Type type, System.Boolean isGenericTypeArray, System.Boolean recursive, System.Boolean includeInactive, System.Boolean reverse)
		{
			// TypeInformation.GetTypeIdFromType converts the System.Type into the id the native
			// call takes; the four flags are forwarded unchanged and the result array is rebuilt
			// from its handle.
			System.Object retVal = PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), isGenericTypeArray, recursive, includeInactive, reverse).GCHandleToPinnedArrayObject();
			return retVal;
		}
		public static void GameObject_CUSTOM_SendMessageUpwards(System.Object self, System.String methodName, System.Object paramValue, System.Int32 options)
		{
			unsafe
			{
				fixed(System.Char *methodNameFixed = methodName) 
				{
					// paramValue is wrapped inside the fixed block, so the pinned name and the
					// value handle are both live for the native call.
					long gchParamValue = paramValue.ObjectToGCHandle();
					PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)methodNameFixed, gchParamValue, options);
					// The value handle is freed before leaving the fixed block; self needs no free
					// because it went across as a cached pointer.
					GCHandledObjects.FreeGCHandledObject(gchParamValue);
				}
			}
		}
	}
}
