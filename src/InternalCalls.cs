/*
 * Lets managed callers reach native engine functions by passing ordinary objects. Most wrappers
 * follow the same order: turn the object argument into a handle with ObjectToGCHandle, call the
 * matching PInvokeCalls member with that handle, free the handle with FreeGCHandledObject, then
 * return any result. The three array-taking wrappers are different: they pass ArrayToGCHandle
 * output straight into the native call and free nothing. Struct results come back through a local
 * whose address the native side writes to. Array and object results are rebuilt from a handle that
 * the native call returns.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns a constant true with no runtime check, so the answer never varies by device or
		/// state.
		/// </summary>
		public static bool IsPlatformInvokeSupported()
		{
			return true;
		}

		/// <summary>
		/// This is the template for the void wrappers that follow. The handle for self is created
		/// first so the native side can reach the managed object. The native initializer then runs,
		/// and the handle is freed only after it returns. Freeing it earlier would give the native
		/// call a handle that no longer refers to self.
		/// </summary>
		public static void TextGenerator_CUSTOM_Init(System.Object self)
		{
			// The same long value goes to both the native call and the free below, so it must not
			// be changed or reused between them.
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_Init(gchSelf);

			// Releases the handle made at the top of this method. Nothing else in the method uses
			// it after this point.
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Counterpart to TextGenerator_CUSTOM_Init. The wrapper keeps no state of its own, so it
		/// does not enforce the order of Init and Dispose.
		/// </summary>
		public static void TextGenerator_CUSTOM_Dispose_cpp(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Same create, call and free sequence, applied to a WWW object. The handle lives only for
		/// this one native call.
		/// </summary>
		public static void WWW_CUSTOM_LoadUnityWeb(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.WWW_CUSTOM_LoadUnityWeb(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Paired with NavMeshPath_CUSTOM_DestroyNavMeshPath below. Each makes and frees its own
		/// handle, so neither depends on a handle left over from the other.
		/// </summary>
		public static void NavMeshPath_CUSTOM_NavMeshPath(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Clears the path's corners on the native side. Nothing is returned, so the caller sees
		/// the effect only through later native reads.
		/// </summary>
		public static void NavMeshPath_CUSTOM_ClearCornersInternal(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Same void pattern. The managed object is reachable from native code only while the
		/// native call runs.
		/// </summary>
		public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Create and Destroy for AnimationEvent are separate wrappers with separate handles.
		/// Neither wrapper checks that the other has been called.
		/// </summary>
		public static void AnimationEvent_CUSTOM_Create(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationEvent_CUSTOM_Create(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void AnimationEvent_CUSTOM_Destroy(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationEvent_CUSTOM_Destroy(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Same void pattern for an AnimationClip passed as self.
		/// </summary>
		public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Cleanup wrapper. Like the other cleanup and destroy wrappers here, it does not clear
		/// anything on the managed object itself.
		/// </summary>
		public static void AnimationCurve_CUSTOM_Cleanup(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_Cleanup(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Same void pattern. Any effect happens on the native side only.
		/// </summary>
		public static void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Same void pattern for releasing a Coroutine.
		/// </summary>
		public static void Coroutine_CUSTOM_ReleaseCoroutine(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}
		
		/// <summary>
		/// Same void pattern for a ScriptableObject.
		/// </summary>
		public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// The argument is named mono rather than self, and the handle variable follows that name.
		/// Apart from the naming, the steps match the self-based wrappers.
		/// </summary>
		public static void Mesh_CUSTOM_Internal_Create(System.Object mono)
		{
			long gchMono = (long) mono.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_CUSTOM_Internal_Create(gchMono);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchMono);
		}

		/// <summary>
		/// InitBlock, DestroyBlock and Clear for MaterialPropertyBlock each take and release their
		/// own handle. Clear can therefore be called between the other two without holding a handle
		/// open.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_InitBlock(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void MaterialPropertyBlock_CUSTOM_DestroyBlock(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void MaterialPropertyBlock_CUSTOM_Clear(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Arrays take a different route. lights is converted with ArrayToGCHandle and the result
		/// is passed inline. There is no local variable and no FreeGCHandledObject call here,
		/// unlike the object-based wrappers above.
		/// </summary>
		public static void Graphics_CUSTOM_SetupVertexLights(System.Object lights)
		{
			UnityEngineProxy.InternalCalls.PInvokeCalls.Graphics_CUSTOM_SetupVertexLights(lights.ArrayToGCHandle());
		}

		/// <summary>
		/// A property setter in array form. paramValue reaches the native side the same way as
		/// lights above, with no free afterwards.
		/// </summary>
		public static void LightmapSettings_Set_Custom_PropLightmaps(System.Object paramValue)
		{
			UnityEngineProxy.InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(paramValue.ArrayToGCHandle());
		}

		/// <summary>
		/// The argument is named rt, and its handle is named to match. Otherwise the steps are the
		/// same create, call and free sequence.
		/// </summary>
		public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture(System.Object rt)
		{
			long gchRt = (long) rt.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture(gchRt);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchRt);
		}

		/// <summary>
		/// Gradient, GUIStyleState, RectOffset and GUIStyle each get an Init and a Cleanup wrapper
		/// below, all built the same way. Cleanup frees only the temporary handle made for that
		/// call.
		/// </summary>
		public static void Gradient_CUSTOM_Init(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.Gradient_CUSTOM_Init(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void Gradient_CUSTOM_Cleanup(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.Gradient_CUSTOM_Cleanup(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Same Init pattern, applied to a GUIStyleState.
		/// </summary>
		public static void GUIStyleState_CUSTOM_Init(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_Init(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void GUIStyleState_CUSTOM_Cleanup(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Same Init pattern, applied to a RectOffset.
		/// </summary>
		public static void RectOffset_CUSTOM_Init(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_CUSTOM_Init(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void RectOffset_CUSTOM_Cleanup(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_CUSTOM_Cleanup(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Same Init pattern, applied to a GUIStyle.
		/// </summary>
		public static void GUIStyle_CUSTOM_Init(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Init(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void GUIStyle_CUSTOM_Cleanup(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Cleanup(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Destroy wrapper with the same handle lifetime as the others. The managed object stays
		/// usable in C# terms after this returns.
		/// </summary>
		public static void TouchScreenKeyboard_CUSTOM_Destroy(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Event has three void wrappers (Init, Cleanup and Use), each with an independent handle.
		/// </summary>
		public static void Event_CUSTOM_Init(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.Event_CUSTOM_Init(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void Event_CUSTOM_Cleanup(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.Event_CUSTOM_Cleanup(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		public static void Event_CUSTOM_Use(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.Event_CUSTOM_Use(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Destroy wrapper for an AsyncOperation passed as self.
		/// </summary>
		public static void AsyncOperation_CUSTOM_InternalDestroy(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// The argument is named buf. It gets a handle for the duration of the call, like self in
		/// the other wrappers.
		/// </summary>
		public static void ComputeBuffer_CUSTOM_DestroyBuffer(System.Object buf)
		{
			long gchBuf = (long) buf.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(gchBuf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchBuf);
		}

		/// <summary>
		/// Stops the location service for the object passed as self, using the same handle-per-call
		/// steps.
		/// </summary>
		public static void LocationService_CUSTOM_Stop(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.LocationService_CUSTOM_Stop(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
		}

		/// <summary>
		/// Sends every text layout setting to the native generator in one call and returns the
		/// native bool. Settings such as color, style, anchor and the two overflow modes arrive
		/// already as int, so callers do that conversion before calling.
		/// </summary>
		public static unsafe bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(System.Object self, System.String str, System.Object font, int color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds)
		{
			// fixed pins str so the garbage collector cannot move its characters while native code
			// reads them through str_pin. The pin ends when this block exits, so native code must
			// not keep the pointer after returning. A null str gives a null pointer, which is
			// passed as 0.
			fixed(char* str_pin = str)
			{
				// Created inside the pinned region. The free below also runs inside it, before the
				// return ends the pin.
				long gchSelf = (long) self.ObjectToGCHandle();
				// The character pointer is cast to int for the native parameter. font is read as a
				// UnityEngine.Object and its m_CachedPtr is sent instead of a handle, so no handle
				// is created or freed for it. A null font is sent as 0. The remaining arguments
				// are forwarded unchanged and in the same order, which must match the native
				// parameter list.
				bool retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(gchSelf, (int)str_pin, font != null ? ((UnityEngine.Object)font).m_CachedPtr : 0, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds);

				// Only self's handle needs freeing. Neither the string pointer nor the font
				// pointer was turned into a handle.
				WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

				// retVal was captured before the free, so the result survives cleanup. Returning
				// from inside the fixed block releases the pin on exit.
				return retVal;
			}
		}

		/// <summary>
		/// Reads a Rect from native code by address. res is a local on the stack whose address,
		/// cast to int, is handed over for the native call to fill. Because it is a stack local, it
		/// needs no pinning.
		/// </summary>
		public static unsafe object TextGenerator_Get_Custom_PropRectExtents(System.Object self)
		{
			// Never assigned in C#. Its contents come only from the native write through &res.
			UnityEngine.Rect res;
			long gchSelf = (long) self.ObjectToGCHandle();

			// The output address comes first and the handle second, the reverse of the
			// handle-first order used elsewhere. This order must match the native signature.
			UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropRectExtents((int)&res, gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			// Returning the struct as object boxes it. The caller gets its own copy and must unbox
			// it as UnityEngine.Rect.
			return res;
		}

		/// <summary>
		/// Same write-by-address pattern as the Rect getter, here for a LocationInfo. The caller
		/// unboxes the result as UnityEngine.LocationInfo.
		/// </summary>
		public static unsafe object LocationService_Get_Custom_PropLastData(System.Object self)
		{
			UnityEngine.LocationInfo res;
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropLastData((int)&res, gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return res;
		}

		/// <summary>
		/// Same write-by-address pattern again, producing a boxed UnityEngine.Vector3.
		/// </summary>
		public static unsafe object Compass_Get_Custom_PropRawVector(System.Object self)
		{
			UnityEngine.Vector3 res;
			long gchSelf = (long) self.ObjectToGCHandle();

			UnityEngineProxy.InternalCalls.PInvokeCalls.Compass_Get_Custom_PropRawVector((int)&res, gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return res;
		}

		/// <summary>
		/// This is the template for the int getters that follow. The native result is stored in
		/// retVal before the handle is freed, then returned. For example, if the native side
		/// reports 12, retVal holds 12 and that 12 is returned after the free.
		/// </summary>
		public static int TextGenerator_Get_Custom_PropVertexCount(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Same int getter pattern. The value is returned exactly as the native call gave it, with
		/// no range check.
		/// </summary>
		public static int TextGenerator_Get_Custom_PropCharacterCount(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int TextGenerator_Get_Custom_PropLineCount(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Same int getter pattern for a WWW object. The int is passed through without conversion.
		/// </summary>
		public static int WWW_Get_Custom_PropSize(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.WWW_Get_Custom_PropSize(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// The error comes back as an int, not text. Any mapping to a message is left to whoever
		/// calls this.
		/// </summary>
		public static int WWW_CUSTOM_GetError(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.WWW_CUSTOM_GetError(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Same int getter pattern. No scaling or clamping is applied to the value before returning
		/// it.
		/// </summary>
		public static int WWW_Get_Custom_PropBytesDownloaded(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.WWW_Get_Custom_PropBytesDownloaded(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int WWW_Get_Custom_PropThreadPriority(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.WWW_Get_Custom_PropThreadPriority(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// The argument is the collider, not a self object. Its handle is made and freed like self
		/// elsewhere, and the native int is returned unchanged.
		/// </summary>
		public static int WheelHit_CUSTOM_GetColliderHandle(System.Object collider)
		{
			long gchCollider = (long) collider.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelHit_CUSTOM_GetColliderHandle(gchCollider);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchCollider);

			return retVal;
		}

		/// <summary>
		/// Collider2D shape count and error state are two separate native calls, each with its own
		/// short-lived handle.
		/// </summary>
		public static int Collider2D_Get_Custom_PropShapeCount(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropShapeCount(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int Collider2D_Get_Custom_PropErrorState(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropErrorState(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Status is returned as a raw int. No enum conversion happens here.
		/// </summary>
		public static int NavMeshPath_Get_Custom_PropStatus(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// AnimationEvent getters follow the same pattern. Each read makes its own handle, so two
		/// reads are two separate native calls.
		/// </summary>
		public static int AnimationEvent_Get_Custom_PropIntParameter(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationEvent_Get_Custom_PropIntParameter(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int AnimationEvent_Get_Custom_PropMessageOptions(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationEvent_Get_Custom_PropMessageOptions(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// AnimationCurve length and its two wrap modes are read with separate calls. Wrap modes
		/// arrive as raw ints.
		/// </summary>
		public static int AnimationCurve_Get_Custom_PropLength(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationCurve_Get_Custom_PropLength(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int AnimationCurve_Get_Custom_PropPreWrapMode(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int AnimationCurve_Get_Custom_PropPostWrapMode(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// AnimationState wrap mode, layer and blend mode each come back as plain ints, read one
		/// call at a time.
		/// </summary>
		public static int AnimationState_Get_Custom_PropWrapMode(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int AnimationState_Get_Custom_PropLayer(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropLayer(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int AnimationState_Get_Custom_PropBlendMode(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// RectOffset sides are read one per call. Four sides take four handle create-and-free
		/// cycles.
		/// </summary>
		public static int RectOffset_Get_Custom_PropLeft(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropLeft(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int RectOffset_Get_Custom_PropRight(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropRight(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int RectOffset_Get_Custom_PropTop(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropTop(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int RectOffset_Get_Custom_PropBottom(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropBottom(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Horizontal and Vertical are read from native code like the four sides. They are not
		/// computed here from Left plus Right or Top plus Bottom.
		/// </summary>
		public static int RectOffset_Get_Custom_PropHorizontal(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int RectOffset_Get_Custom_PropVertical(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropVertical(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// GUIStyle getters follow the same pattern. Image position, alignment, clipping and font
		/// style come back as raw ints.
		/// </summary>
		public static int GUIStyle_Get_Custom_PropImagePosition(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int GUIStyle_Get_Custom_PropAlignment(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int GUIStyle_Get_Custom_PropClipping(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropClipping(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// The font size is returned unchanged from the native value.
		/// </summary>
		public static int GUIStyle_Get_Custom_PropFontSize(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int GUIStyle_Get_Custom_PropFontStyle(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// RawType and Type are separate native reads, and this code does not relate one to the
		/// other.
		/// </summary>
		public static int Event_Get_Custom_PropRawType(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Event_Get_Custom_PropRawType(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int Event_Get_Custom_PropType(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Event_Get_Custom_PropType(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Button, modifiers, click count and key code are each returned as ints taken directly
		/// from native code.
		/// </summary>
		public static int Event_Get_Custom_PropButton(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Event_Get_Custom_PropButton(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int Event_Get_Custom_PropModifiers(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Event_Get_Custom_PropModifiers(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int Event_Get_Custom_PropClickCount(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Event_Get_Custom_PropClickCount(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int Event_Get_Custom_PropKeyCode(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Event_Get_Custom_PropKeyCode(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Same int getter pattern for an AsyncOperation's priority.
		/// </summary>
		public static int AsyncOperation_Get_Custom_PropPriority(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Works on a caller-supplied array. cameras goes over through ArrayToGCHandle, and the int
		/// that comes back is returned as is. No handle is freed in this method.
		/// </summary>
		public static int Camera_CUSTOM_GetAllCameras(object cameras)
		{
			var retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_CUSTOM_GetAllCameras(cameras.ArrayToGCHandle());
			return retVal;
		}

		/// <summary>
		/// Count and stride for a ComputeBuffer are read with separate calls and separate handles.
		/// </summary>
		public static int ComputeBuffer_Get_Custom_PropCount(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		public static int ComputeBuffer_Get_Custom_PropStride(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Location service status is returned as a raw int.
		/// </summary>
		public static int LocationService_Get_Custom_PropStatus(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			int retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropStatus(gchSelf);

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// The native call returns a handle, which GCHandleToPinnedArrayObject turns into the
		/// managed array. That conversion happens before self's handle is freed. Only self's handle
		/// is freed here, not the one that came back.
		/// </summary>
		public static System.Object TextGenerator_CUSTOM_GetVerticesArray(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			System.Object retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(gchSelf).GCHandleToPinnedArrayObject();

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
			
			return retVal;
		}

		/// <summary>
		/// Same as the vertices getter, producing the characters array from a returned handle.
		/// </summary>
		public static System.Object TextGenerator_CUSTOM_GetCharactersArray(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			System.Object retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(gchSelf).GCHandleToPinnedArrayObject();

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
			
			return retVal;
		}

		/// <summary>
		/// Same as the vertices getter, producing the lines array.
		/// </summary>
		public static System.Object TextGenerator_CUSTOM_GetLinesArray(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			System.Object retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(gchSelf).GCHandleToPinnedArrayObject();

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);
			
			return retVal;
		}

		/// <summary>
		/// Same pinned-array conversion as the TextGenerator array getters, applied to the
		/// downloaded bytes.
		/// </summary>
		public static System.Object WWW_Get_Custom_PropBytes(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			System.Object retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.WWW_Get_Custom_PropBytes(gchSelf).GCHandleToPinnedArrayObject();

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}

		/// <summary>
		/// Unlike the array getters, this result goes through GCHandleToObject rather than
		/// GCHandleToPinnedArrayObject. When adding a getter, use the converter that matches the
		/// kind of value the native side returns.
		/// </summary>
		public static System.Object WWW_Get_Custom_PropMovie(System.Object self)
		{
			long gchSelf = (long) self.ObjectToGCHandle();

			System.Object retVal = UnityEngineProxy.InternalCalls.PInvokeCalls.WWW_Get_Custom_PropMovie(gchSelf).GCHandleToObject();

			WinRTBridge.GCHandledObjects.FreeGCHandledObject(gchSelf);

			return retVal;
		}
	}
}
