
/*
 * Lets managed callers pass and receive engine objects as plain System.Object values when calling
 * into native code. Each wrapper turns its object argument into a long handle with
 * ObjectToGCHandle, passes it with any other arguments to the matching PInvokeCalls function, and
 * frees it with FreeGCHandledObject once that call returns. Non-void results come back in one of
 * four ways: a handle mapped back by GCHandleToObject, an array handle mapped back by
 * GCHandleToPinnedArrayObject, a bool returned directly, or an object replaced by an empty string
 * when null. Strings going in are pinned with fixed and passed as a pointer cast to int.
 * Engine-object arguments go in as their m_CachedPtr, or zero for null, and array arguments go
 * through ArrayToGCHandle. The methods share no state; the only order they keep is acquire handle,
 * call, free, within a single method.
 */
namespace UnityEngineProxy {
public static partial class InternalCalls {
	
	/// <summary>
	/// Returns the engine object linked to self by sending self's handle to native code and mapping
	/// the value that comes back through GCHandleToObject; the native result is cast to IntPtr
	/// first because that is the type GCHandleToObject takes.
	/// </summary>
	public static System.Object WWW_Get_Custom_PropAssetBundle (System.Object self)
	{
		// The self handle must stay valid for the whole native call, which is why it is taken
		// before the call and released only after the result has been converted.
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.WWW_Get_Custom_PropAssetBundle(tempSelf)));
		// Pairs with the ObjectToGCHandle call above; every wrapper here that takes a handle for
		// its object argument releases it this way, after the native call and before returning.
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// Same handle round trip as the WWW getter; whatever GCHandleToObject yields for the returned
	/// handle, including null, is passed to the caller unchanged.
	/// </summary>
	public static System.Object Collider_Get_Custom_PropAttachedRigidbody (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// Material and SharedMaterial use separate native entry points, but the wrappers are
	/// identical, so any difference between the two lies on the native side.
	/// </summary>
	public static System.Object Collider_Get_Custom_PropMaterial (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.Collider_Get_Custom_PropMaterial(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static System.Object Collider_Get_Custom_PropSharedMaterial (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// The 2D collider getters follow the same pattern as the 3D ones, with their own native entry
	/// points.
	/// </summary>
	public static System.Object Collider2D_Get_Custom_PropAttachedRigidbody (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static System.Object Collider2D_Get_Custom_PropSharedMaterial (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// The native result here is a handle to an array, so it goes through
	/// GCHandleToPinnedArrayObject instead of GCHandleToObject; the caller gets System.Object and
	/// must cast it to the array type itself.
	/// </summary>
	public static System.Object NavMeshPath_CUSTOM_CalculateCornersInternal (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		// Mixing up the two converters would hand back the wrong kind of object, so
		// array-returning wrappers must keep GCHandleToPinnedArrayObject.
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject((System.IntPtr)InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// Fetches the object reference stored on the event through the plain object path, not the
	/// array path.
	/// </summary>
	public static System.Object AnimationEvent_Get_Custom_PropObjectReferenceParameter (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.AnimationEvent_Get_Custom_PropObjectReferenceParameter(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static System.Object AnimationEvent_Get_Custom_PropAnimationState (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.AnimationEvent_Get_Custom_PropAnimationState(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// Keys come back as an array handle and are converted with GCHandleToPinnedArrayObject, like
	/// the navigation corners above.
	/// </summary>
	public static System.Object AnimationCurve_CUSTOM_GetKeys (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject((System.IntPtr)InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static System.Object AnimationState_Get_Custom_PropClip (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropClip(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// Same object round trip as the WWW asset bundle getter, through a different native entry
	/// point.
	/// </summary>
	public static System.Object AssetBundleCreateRequest_Get_Custom_PropAssetBundle (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// Takes no self object: binary goes through ArrayToGCHandle inline, is handed straight to
	/// native code, and the returned handle is mapped back with GCHandleToObject.
	/// </summary>
	public static System.Object AssetBundle_CUSTOM_CreateFromMemory (System.Object binary)
	{
		// The array handle is created inside the call expression, so nothing in this method holds
		// on to it after the native call.
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_CreateFromMemory(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary))));
		return retValue;
	}
	
	/// <summary>
	/// Same shape as CreateFromMemory but calls the Immediate native entry point; the wrapper
	/// itself does no waiting of its own.
	/// </summary>
	public static System.Object AssetBundle_CUSTOM_CreateFromMemoryImmediate (System.Object binary)
	{
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_CreateFromMemoryImmediate(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary))));
		return retValue;
	}
	
	/// <summary>
	/// Color keys and alpha keys both return array handles and so use GCHandleToPinnedArrayObject.
	/// </summary>
	public static System.Object Gradient_Get_Custom_PropColorKeys (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject((System.IntPtr)InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropColorKeys(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static System.Object Gradient_Get_Custom_PropAlphaKeys (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject((System.IntPtr)InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// Background and font lookups return single objects and take the GCHandleToObject path.
	/// </summary>
	public static System.Object GUIStyleState_CUSTOM_GetBackgroundInternal (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static System.Object GUIStyle_CUSTOM_GetFontInternal (System.Object self)
	{
		long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(tempSelf)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// The input buffer goes in as an array handle and the digest comes back as an array; its
	/// length is whatever native code returns, as this wrapper checks nothing.
	/// </summary>
	public static System.Object Crypto_CUSTOM_ComputeMD5Hash (System.Object buffer)
	{
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject((System.IntPtr)InternalCalls.PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer))));
		return retValue;
	}
	
	/// <summary>
	/// Same as the MD5 wrapper, with the SHA1 native entry point.
	/// </summary>
	public static System.Object Crypto_CUSTOM_ComputeSHA1Hash (System.Object buffer)
	{
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject((System.IntPtr)InternalCalls.PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer))));
		return retValue;
	}
	
	/// <summary>
	/// Sets up native state for self from a URL, a version and a crc, all passed on unchanged apart
	/// from the URL pointer.
	/// </summary>
	public static void WWW_CUSTOM_WWW (System.Object self, string url, int version, uint crc)
	{
		// fixed pins url so its characters stay at url_cstr for the whole native call; if url is
		// null the pointer is null, so native code receives 0.
		unsafe
		{fixed (char* url_cstr = url)
		{
					// The handle is taken inside the fixed block so the pinned string and the
					// handle are both valid for the same span.
					long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			// Native code receives the string's address as an int, not a managed string.
			InternalCalls.PInvokeCalls.WWW_CUSTOM_WWW(tempSelf, (int) url_cstr, version, crc);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		}
		}
	}
	
	/// <summary>
	/// cancel is forwarded unchanged; the wrapper itself releases only the handle it just made for
	/// self.
	/// </summary>
	public static void WWW_CUSTOM_DestroyWWW (System.Object self, bool cancel)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.WWW_CUSTOM_DestroyWWW(tempSelf, cancel);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// Bool property setters forward paramValue unchanged and only borrow self as a handle for the
	/// duration of the call.
	/// </summary>
	public static void Collider_Set_Custom_PropEnabled (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Collider_Set_Custom_PropEnabled(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	public static void Collider_Set_Custom_PropIsTrigger (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Collider_Set_Custom_PropIsTrigger(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// Same as the 3D trigger setter, through the 2D native entry point.
	/// </summary>
	public static void Collider2D_Set_Custom_PropIsTrigger (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	public static void AnimationState_Set_Custom_PropEnabled (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropEnabled(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// The four GUIStyle setters differ only in which native entry point receives the bool.
	/// </summary>
	public static void GUIStyle_Set_Custom_PropWordWrap (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	public static void GUIStyle_Set_Custom_PropStretchWidth (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	public static void GUIStyle_Set_Custom_PropStretchHeight (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	public static void GUIStyle_Set_Custom_PropRichText (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropRichText(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// Each setter from here to the compass one follows the same borrow, call, free pattern with
	/// its own native entry point.
	/// </summary>
	public static void TouchScreenKeyboard_Set_Custom_PropActive (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	public static void AsyncOperation_Set_Custom_PropAllowSceneActivation (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	public static void Compass_Set_Custom_PropEnabled (System.Object self, bool paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Compass_Set_Custom_PropEnabled(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// The handle is made for item rather than self, and it is freed right after the native call
	/// returns, whether waitUntilDone was true or false.
	/// </summary>
	public static void Application_CUSTOM_InternalInvokeOnAppThread (System.Object item, bool waitUntilDone)
	{
		long tempItem = WinRTBridge.GCHandledObjects.ObjectToGCHandle(item);
		InternalCalls.PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(tempItem, waitUntilDone);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempItem);
	}
	
	/// <summary>
	/// Same as the app-thread wrapper, but calls the UI-thread native entry point.
	/// </summary>
	public static void Application_CUSTOM_InternalInvokeOnUIThread (System.Object item, bool waitUntilDone)
	{
		long tempItem = WinRTBridge.GCHandledObjects.ObjectToGCHandle(item);
		InternalCalls.PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(tempItem, waitUntilDone);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempItem);
	}
	
	/// <summary>
	/// Pins url as in the WWW constructor, and passes postData and iHeaders as array handles
	/// created inline; a null url reaches native code as 0.
	/// </summary>
	public static void WWW_CUSTOM_InitWWW (System.Object self, string url, System.Object postData, System.Object iHeaders)
	{
		unsafe
		{fixed (char* url_cstr = url)
		{
					long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			// Argument order here is self handle, URL address, post data handle, headers handle,
			// matching the native signature.
			InternalCalls.PInvokeCalls.WWW_CUSTOM_InitWWW(tempSelf, (int) url_cstr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(postData), WinRTBridge.GCHandledObjects.ArrayToGCHandle(iHeaders));
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		}
		}
	}
	
	/// <summary>
	/// Bool results come back directly with no handle conversion; the value is stored first so the
	/// self handle can be freed before it is returned.
	/// </summary>
	public static bool WWW_CUSTOM_enforceWebSecurityRestrictions (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// Reads the done flag; the wrapper does no waiting, so callers that need completion must poll.
	/// </summary>
	public static bool WWW_Get_Custom_PropIsDone (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropIsDone(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool Collider_Get_Custom_PropEnabled (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropEnabled(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool Collider_Get_Custom_PropIsTrigger (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropIsTrigger(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool Collider2D_Get_Custom_PropIsTrigger (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool AnimationState_Get_Custom_PropEnabled (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropEnabled(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool GUIStyle_Get_Custom_PropWordWrap (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool GUIStyle_Get_Custom_PropStretchWidth (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool GUIStyle_Get_Custom_PropStretchHeight (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool GUIStyle_Get_Custom_PropRichText (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropRichText(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool TouchScreenKeyboard_Get_Custom_PropActive (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool TouchScreenKeyboard_Get_Custom_PropDone (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// outEvent is passed as a handle so native code can act on that object; the returned bool is
	/// passed to the caller as native code gives it.
	/// </summary>
	public static bool Event_CUSTOM_PopEvent (System.Object outEvent)
	{
		long tempOutEvent = WinRTBridge.GCHandledObjects.ObjectToGCHandle(outEvent);
		bool retValue = InternalCalls.PInvokeCalls.Event_CUSTOM_PopEvent(tempOutEvent);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempOutEvent);
		return retValue;
	}
	
	public static bool AsyncOperation_Get_Custom_PropIsDone (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool LocationService_Get_Custom_PropIsEnabledByUser (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	public static bool Compass_Get_Custom_PropEnabled (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		bool retValue = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropEnabled(tempSelf);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// String-like results come back as objects without handle conversion; a null result becomes an
	/// empty string, so callers never receive null from these getters.
	/// </summary>
	public static System.Object WWW_Get_Custom_PropResponseHeadersString (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		// For example, if native code returns null the caller gets "", and any other value is
		// returned as is.
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	public static System.Object WWW_Get_Custom_PropUrl (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.WWW_Get_Custom_PropUrl(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	/// <summary>
	/// The data, string parameter and function name getters all apply the same null-to-empty rule.
	/// </summary>
	public static System.Object AnimationEvent_Get_Custom_PropData (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.AnimationEvent_Get_Custom_PropData(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	public static System.Object AnimationEvent_Get_Custom_PropStringParameter (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.AnimationEvent_Get_Custom_PropStringParameter(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	public static System.Object AnimationEvent_Get_Custom_PropFunctionName (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.AnimationEvent_Get_Custom_PropFunctionName(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	/// <summary>
	/// Name getters for animation states and GUI styles also replace null with an empty string.
	/// </summary>
	public static System.Object AnimationState_Get_Custom_PropName (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropName(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	public static System.Object GUIStyle_Get_Custom_PropName (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropName(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	public static System.Object TouchScreenKeyboard_Get_Custom_PropText (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	/// <summary>
	/// The command name follows the same null-to-empty rule as the other string getters.
	/// </summary>
	public static System.Object Event_Get_Custom_PropCommandName (System.Object self)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (InternalCalls.PInvokeCalls.Event_Get_Custom_PropCommandName(tempSelf));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue != null ? retValue : ((System.Object)"");
	}
	
	/// <summary>
	/// markNonReadable is forwarded unchanged, and the returned handle is mapped back to an object.
	/// </summary>
	public static System.Object WWW_CUSTOM_GetTexture (System.Object self, bool markNonReadable)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.WWW_CUSTOM_GetTexture(tempSelf, markNonReadable)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// threeD, stream, compressed and audioType are forwarded unchanged; the wrapper does not check
	/// audioType.
	/// </summary>
	public static System.Object WWW_CUSTOM_GetAudioClipInternal (System.Object self, bool threeD, bool stream, bool compressed, int audioType)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		System.Object retValue = (WinRTBridge.GCHandledObjects.GCHandleToObject((System.IntPtr)InternalCalls.PInvokeCalls.WWW_CUSTOM_GetAudioClipInternal(tempSelf, threeD, stream, compressed, audioType)));
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		return retValue;
	}
	
	/// <summary>
	/// tex is not given a handle; its cached engine pointer m_CachedPtr is passed instead, so tex
	/// must be a UnityEngine.Object or the cast throws InvalidCastException.
	/// </summary>
	public static void WWW_CUSTOM_LoadImageIntoTexture (System.Object self, System.Object tex)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		// A null tex passes IntPtr 0, which the native side receives in place of a pointer.
		InternalCalls.PInvokeCalls.WWW_CUSTOM_LoadImageIntoTexture(tempSelf, tex == null ? (System.IntPtr) 0 : ((UnityEngine.Object)tex).m_CachedPtr);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// The priority is forwarded as a plain int with no range check here.
	/// </summary>
	public static void WWW_Set_Custom_PropThreadPriority (System.Object self, int paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.WWW_Set_Custom_PropThreadPriority(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// As with the texture load, the material goes in as its m_CachedPtr, or 0 when null, not as a
	/// handle.
	/// </summary>
	public static void Collider_Set_Custom_PropMaterial (System.Object self, System.Object paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Collider_Set_Custom_PropMaterial(tempSelf, paramValue == null ? (System.IntPtr) 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	public static void Collider_Set_Custom_PropSharedMaterial (System.Object self, System.Object paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(tempSelf, paramValue == null ? (System.IntPtr) 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// paramValue is forwarded unchanged as an int.
	/// </summary>
	public static void Collider_CUSTOM_INTERNAL_get_bounds (System.Object self, int paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// Pins name and passes its address as an int together with a handle for mat; a null name
	/// reaches native code as 0.
	/// </summary>
	public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial (System.Object mat, string name)
	{
		unsafe
		{fixed (char* name_cstr = name)
		{
					long tempMat = WinRTBridge.GCHandledObjects.ObjectToGCHandle(mat);
			InternalCalls.PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(tempMat, (int) name_cstr);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempMat);
		}
		}
	}
	
	/// <summary>
	/// Same as the 3D bounds wrapper, through the 2D native entry point.
	/// </summary>
	public static void Collider2D_CUSTOM_INTERNAL_get_bounds (System.Object self, int paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// The 2D shared material is passed as its m_CachedPtr, with null mapped to 0.
	/// </summary>
	public static void Collider2D_Set_Custom_PropSharedMaterial (System.Object self, System.Object paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(tempSelf, paramValue == null ? (System.IntPtr) 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// Same pinning and handle pattern as the 3D material creator, with the 2D native entry point.
	/// </summary>
	public static void PhysicsMaterial2D_CUSTOM_Internal_Create (System.Object mat, string name)
	{
		unsafe
		{fixed (char* name_cstr = name)
		{
					long tempMat = WinRTBridge.GCHandledObjects.ObjectToGCHandle(mat);
			InternalCalls.PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(tempMat, (int) name_cstr);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempMat);
		}
		}
	}
	
	/// <summary>
	/// Has no self object: samples goes through ArrayToGCHandle inline and channel is forwarded
	/// unchanged, so this method frees no handle.
	/// </summary>
	public static void AudioListener_CUSTOM_GetOutputDataHelper (System.Object samples, int channel)
	{
		InternalCalls.PInvokeCalls.AudioListener_CUSTOM_GetOutputDataHelper(WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel);
	}
	
	/// <summary>
	/// paramValue is pinned for the call and passed as an address cast to int; a null string
	/// arrives as 0.
	/// </summary>
	public static void AnimationEvent_Set_Custom_PropData (System.Object self, string paramValue)
	{
				unsafe
		{fixed (char* paramValue_cstr = paramValue)
		{
					long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.AnimationEvent_Set_Custom_PropData(tempSelf, (int) paramValue_cstr);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		}
		}
	}
	
	/// <summary>
	/// Same pinning pattern as the data setter, through the string parameter entry point.
	/// </summary>
	public static void AnimationEvent_Set_Custom_PropStringParameter (System.Object self, string paramValue)
	{
				unsafe
		{fixed (char* paramValue_cstr = paramValue)
		{
					long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.AnimationEvent_Set_Custom_PropStringParameter(tempSelf, (int) paramValue_cstr);
			WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
		}
		}
	}
	
	/// <summary>
	/// The int parameter is forwarded unchanged with no range check.
	/// </summary>
	public static void AnimationEvent_Set_Custom_PropIntParameter (System.Object self, int paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.AnimationEvent_Set_Custom_PropIntParameter(tempSelf, paramValue);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
	
	/// <summary>
	/// The referenced object is passed as its m_CachedPtr, so it must be a UnityEngine.Object; null
	/// passes 0.
	/// </summary>
	public static void AnimationEvent_Set_Custom_PropObjectReferenceParameter (System.Object self, System.Object paramValue)
	{
				long tempSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
		InternalCalls.PInvokeCalls.AnimationEvent_Set_Custom_PropObjectReferenceParameter(tempSelf, paramValue == null ? (System.IntPtr) 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		WinRTBridge.GCHandledObjects.FreeGCHandledObject(tempSelf);
	}
}
}
