/*
 * Forwards calls from managed code to native entry points on PInvokeCalls, turning each argument
 * into a plain value the native side can accept. Each object argument is cast to
 * UnityEngine.Object and replaced by its m_CachedPtr, and a null argument becomes 0, so native
 * code receives a handle rather than a managed reference. Each string argument is pinned with a
 * fixed statement and the address of its first character is cast to int; the pin lasts only until
 * the forwarded call returns. Int arguments pass through unchanged. No method returns a value or
 * keeps state between calls, so the wrappers can be called in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		/// <summary>
		/// Every object-taking wrapper follows this pattern. A null self gives 0 instead of a
		/// NullReferenceException. A non-null argument that is not a UnityEngine.Object throws
		/// InvalidCastException at the cast, before the native call is made. For example, calling
		/// this with null and 4 makes the native call with 0 and 4.
		/// </summary>
		public static void Cubemap_CUSTOM_SmoothEdges (object self, int smoothRegionWidthInPixels) { PInvokeCalls.Cubemap_CUSTOM_SmoothEdges(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, smoothRegionWidthInPixels);  } 
		/// <summary>
		/// mono is converted the same way self is in the other wrappers. width is not range-checked
		/// here, so zero or negative values reach the native side unchanged.
		/// </summary>
		public static void RenderTexture_CUSTOM_Internal_SetWidth (object mono, int width) { PInvokeCalls.RenderTexture_CUSTOM_Internal_SetWidth(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0, width);  } 
		/// <summary>
		/// The int named width is the value forwarded to the height entry point. Only its position
		/// as the second argument matters, not its name.
		/// </summary>
		public static void RenderTexture_CUSTOM_Internal_SetHeight (object mono, int width) { PInvokeCalls.RenderTexture_CUSTOM_Internal_SetHeight(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0, width);  } 
		/// <summary>
		/// The property setters take only an int, so any conversion of a richer value to int must
		/// happen in the caller before this point.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropDepth (object self, int paramValue) { PInvokeCalls.RenderTexture_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void RenderTexture_Set_Custom_PropFormat (object self, int paramValue) { PInvokeCalls.RenderTexture_Set_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void RenderTexture_Set_Custom_PropVolumeDepth (object self, int paramValue) { PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void RenderTexture_Set_Custom_PropAntiAliasing (object self, int paramValue) { PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// res passes straight through. The wrapper neither reads nor writes through it, so what it
		/// refers to is settled between the caller and the native side.
		/// </summary>
		public static void RenderTexture_CUSTOM_GetColorBuffer (object self, int res) { PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, res);  } 
		public static void RenderTexture_CUSTOM_GetDepthBuffer (object self, int res) { PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, res);  } 
		/// <summary>
		/// fixed pins propertyName so the garbage collector cannot move it while the native call
		/// runs. The int address is valid only until the call returns, so native code must copy the
		/// characters rather than keep the pointer. A null propertyName yields a null pointer, so 0
		/// is passed.
		/// </summary>
		public unsafe static void RenderTexture_CUSTOM_SetGlobalShaderProperty (object self, string propertyName) { fixed ( char *ptr_propertyName = propertyName ) PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr_propertyName);  } 
		/// <summary>
		/// The object here is named tex but is converted exactly like self. output is forwarded
		/// untouched as the second argument.
		/// </summary>
		public static void RenderTexture_CUSTOM_Internal_GetTexelOffset (object tex, int output) { PInvokeCalls.RenderTexture_CUSTOM_Internal_GetTexelOffset(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : 0, output);  } 
		/// <summary>
		/// This getter and the setter on the next line have identical shapes: each passes a handle
		/// and an int. Which way data moves depends only on which native entry is called.
		/// </summary>
		public static void GUITexture_CUSTOM_INTERNAL_get_color (object self, int paramValue) { PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void GUITexture_CUSTOM_INTERNAL_set_color (object self, int paramValue) { PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// The two objects are converted independently. Passing null for paramValue sends 0 as the
		/// second argument while self is still resolved to its handle.
		/// </summary>
		public static void GUITexture_Set_Custom_PropTexture (object self, object paramValue) { PInvokeCalls.GUITexture_Set_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset (object self, int paramValue) { PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_pixelInset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset (object self, int paramValue) { PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_pixelInset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// The text is pinned the same way as the property name above, so the native side may read
		/// its characters only during this call.
		/// </summary>
		public unsafe static void GUIText_Set_Custom_PropText (object self, string paramValue) { fixed ( char *ptr_paramValue = paramValue ) PInvokeCalls.GUIText_Set_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr_paramValue);  } 
		/// <summary>
		/// A non-null material that is not a UnityEngine.Object throws at the cast before the
		/// native call runs. A null material becomes 0.
		/// </summary>
		public static void GUIText_Set_Custom_PropMaterial (object self, object paramValue) { PInvokeCalls.GUIText_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		public static void GUIText_CUSTOM_Internal_GetPixelOffset (object self, int output) { PInvokeCalls.GUIText_CUSTOM_Internal_GetPixelOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, output);  } 
		/// <summary>
		/// p is forwarded as the second native argument with no change.
		/// </summary>
		public static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset (object self, int p) { PInvokeCalls.GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, p);  } 
		/// <summary>
		/// A null font becomes 0. Self is resolved separately, so one null argument does not affect
		/// the other.
		/// </summary>
		public static void GUIText_Set_Custom_PropFont (object self, object paramValue) { PInvokeCalls.GUIText_Set_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		public static void GUIText_Set_Custom_PropAlignment (object self, int paramValue) { PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void GUIText_Set_Custom_PropAnchor (object self, int paramValue) { PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// The size value is passed as given: 0 arrives as 0, with no clamping on this side.
		/// </summary>
		public static void GUIText_Set_Custom_PropFontSize (object self, int paramValue) { PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void GUIText_Set_Custom_PropFontStyle (object self, int paramValue) { PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void GUIText_CUSTOM_INTERNAL_get_color (object self, int paramValue) { PInvokeCalls.GUIText_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void GUIText_CUSTOM_INTERNAL_set_color (object self, int paramValue) { PInvokeCalls.GUIText_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// This follows the same two-handle conversion as the GUIText material setter, but calls
		/// the Font entry point.
		/// </summary>
		public static void Font_Set_Custom_PropMaterial (object self, object paramValue) { PInvokeCalls.Font_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint (object self, int paramValue) { PInvokeCalls.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint (object self, int paramValue) { PInvokeCalls.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// index is not checked against any count here, so an out-of-range value is passed on as
		/// given.
		/// </summary>
		public static void LODGroup_CUSTOM_ForceLOD (object self, int index) { PInvokeCalls.LODGroup_CUSTOM_ForceLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index);  } 
		/// <summary>
		/// Wrappers with no object argument skip the handle conversion and pass both ints in
		/// declared order.
		/// </summary>
		public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow (int windowID, int r) { PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(windowID, r);  } 
		/// <summary>
		/// from and to keep their order. Swapping them at the call site swaps them at the native
		/// entry too.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine (int from, int to) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(from, to);  } 
		/// <summary>
		/// center is the first native argument and size the second, matching the declaration order.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube (int center, int size) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(center, size);  } 
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube (int center, int size) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(center, size);  } 
		/// <summary>
		/// a and b are forwarded unchanged; no arithmetic happens on the managed side.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2 (int a, int b) { PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a, b);  } 
		public static void ParticleSystem_CUSTOM_INTERNAL_get_startColor (object self, int paramValue) { PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void ParticleSystem_CUSTOM_INTERNAL_set_startColor (object self, int paramValue) { PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// The value is forwarded unchanged, so 0 or a negative number reaches native code as is.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropMaxParticles (object self, int paramValue) { PInvokeCalls.ParticleSystem_Set_Custom_PropMaxParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void ParticleSystem_Set_Custom_PropSimulationSpace (object self, int paramValue) { PInvokeCalls.ParticleSystem_Set_Custom_PropSimulationSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// count goes straight to the native entry. This wrapper and the next differ only in the
		/// entry point and the name of the int.
		/// </summary>
		public static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit (object self, int count) { PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, count);  } 
		/// <summary>
		/// particle is passed through as a plain int; nothing on this side reads what it refers to.
		/// </summary>
		public static void ParticleSystem_CUSTOM_Internal_Emit (object self, int particle) { PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, particle);  } 
		public static void ParticleSystemRenderer_Set_Custom_PropRenderMode (object self, int paramValue) { PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void ParticleSystemRenderer_Set_Custom_PropMesh (object self, object paramValue) { PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		/// <summary>
		/// The object handle and the pinned name address are both computed before the native call.
		/// The name stays pinned only for that call, so the address must not be kept afterwards.
		/// </summary>
		public unsafe static void RuntimeUndo_CUSTOM_RecordObject (object objectToUndo, string name) { fixed ( char *ptr_name = name ) PInvokeCalls.RuntimeUndo_CUSTOM_RecordObject(objectToUndo != null ? ((UnityEngine.Object)objectToUndo).m_CachedPtr : 0, (int)ptr_name);  } 
		public static void Shader_Set_Custom_PropMaximumLOD (object self, int paramValue) { PInvokeCalls.Shader_Set_Custom_PropMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// nameID and color are both plain ints, so no handle conversion or pinning is done.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor (int nameID, int color) { PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(nameID, color);  } 
		/// <summary>
		/// Here the object comes second: nameID leads, then the texture handle, which is 0 when tex
		/// is null.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalTexture (int nameID, object tex) { PInvokeCalls.Shader_CUSTOM_SetGlobalTexture(nameID, tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : 0);  } 
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix (int nameID, int mat) { PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(nameID, mat);  } 
		/// <summary>
		/// Unlike the other string wrappers, the pinned address is the first native argument and
		/// mode the second. A null propertyName sends 0 first.
		/// </summary>
		public unsafe static void Shader_CUSTOM_SetGlobalTexGenMode (string propertyName, int mode) { fixed ( char *ptr_propertyName = propertyName ) PInvokeCalls.Shader_CUSTOM_SetGlobalTexGenMode((int)ptr_propertyName, mode);  } 
		public static void Material_Set_Custom_PropShader (object self, object paramValue) { PInvokeCalls.Material_Set_Custom_PropShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		public static void Material_Set_Custom_PropRenderQueue (object self, int paramValue) { PInvokeCalls.Material_Set_Custom_PropRenderQueue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// self and mat are resolved separately. Passing the same material for both sends the same
		/// handle twice, and nothing here rejects that.
		/// </summary>
		public static void Material_CUSTOM_CopyPropertiesFromMaterial (object self, object mat) { PInvokeCalls.Material_CUSTOM_CopyPropertiesFromMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0);  } 
		/// <summary>
		/// EnableKeyword and DisableKeyword on the next line share this shape. The keyword is
		/// pinned only while the native call runs.
		/// </summary>
		public unsafe static void Material_CUSTOM_EnableKeyword (object self, string keyword) { fixed ( char *ptr_keyword = keyword ) PInvokeCalls.Material_CUSTOM_EnableKeyword(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr_keyword);  } 
		public unsafe static void Material_CUSTOM_DisableKeyword (object self, string keyword) { fixed ( char *ptr_keyword = keyword ) PInvokeCalls.Material_CUSTOM_DisableKeyword(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr_keyword);  } 
		public static void Sprite_CUSTOM_Internal_GetTextureRectOffset (object sprite, int output) { PInvokeCalls.Sprite_CUSTOM_Internal_GetTextureRectOffset(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : 0, output);  } 
		/// <summary>
		/// A null sprite becomes 0. A non-null sprite of the wrong type throws at the cast before
		/// SetSprite_INTERNAL is called.
		/// </summary>
		public static void SpriteRenderer_CUSTOM_SetSprite_INTERNAL (object self, object sprite) { PInvokeCalls.SpriteRenderer_CUSTOM_SetSprite_INTERNAL(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : 0);  } 
		public static void SpriteRenderer_CUSTOM_INTERNAL_get_color (object self, int paramValue) { PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void SpriteRenderer_CUSTOM_INTERNAL_set_color (object self, int paramValue) { PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// The sprite handle is converted the same way as in the sprite-renderer wrappers; output
		/// is forwarded untouched.
		/// </summary>
		public static void DataUtility_CUSTOM_Internal_GetMinSize (object sprite, int output) { PInvokeCalls.DataUtility_CUSTOM_Internal_GetMinSize(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : 0, output);  } 
		/// <summary>
		/// The filename is pinned and superSize forwarded as given. For example, a name with 2
		/// passes the pinned address as an int, then 2. A null filename passes 0 as the first
		/// argument.
		/// </summary>
		public unsafe static void Application_CUSTOM_CaptureScreenshot (string filename, int superSize) { fixed ( char *ptr_filename = filename ) PInvokeCalls.Application_CUSTOM_CaptureScreenshot((int)ptr_filename, superSize);  } 
		public static void Camera_Set_Custom_PropRenderingPath (object self, int paramValue) { PInvokeCalls.Camera_Set_Custom_PropRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_Set_Custom_PropTransparencySortMode (object self, int paramValue) { PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// The int is passed as is, so -1 arrives as -1; no masking happens on this side.
		/// </summary>
		public static void Camera_Set_Custom_PropCullingMask (object self, int paramValue) { PInvokeCalls.Camera_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_Set_Custom_PropEventMask (object self, int paramValue) { PInvokeCalls.Camera_Set_Custom_PropEventMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// This background-colour getter and the setter below share the handle-plus-int shape; only
		/// the entry point sets direction.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_get_backgroundColor (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_backgroundColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_set_backgroundColor (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_backgroundColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_get_rect (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_rect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_set_rect (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_rect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_get_pixelRect (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_set_pixelRect (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// Passing null for the target texture sends 0 as the second argument, while the camera is
		/// still resolved to its handle.
		/// </summary>
		public static void Camera_Set_Custom_PropTargetTexture (object self, object paramValue) { PInvokeCalls.Camera_Set_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		/// <summary>
		/// Only a getter is wrapped for this matrix, whereas the worldToCamera and projection
		/// matrices below have both a getter and a setter.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_get_projectionMatrix (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_projectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_set_projectionMatrix (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_projectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_CUSTOM_INTERNAL_get_velocity (object self, int paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Camera_Set_Custom_PropClearFlags (object self, int paramValue) { PInvokeCalls.Camera_Set_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// Both cameras are converted independently. A null other sends 0 while self is still
		/// resolved.
		/// </summary>
		public static void Camera_CUSTOM_CopyFrom (object self, object other) { PInvokeCalls.Camera_CUSTOM_CopyFrom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, other != null ? ((UnityEngine.Object)other).m_CachedPtr : 0);  } 
		public static void Camera_Set_Custom_PropDepthTextureMode (object self, int paramValue) { PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// methodName is pinned for the duration of the native call. A null name passes a null
		/// pointer, which arrives as 0.
		/// </summary>
		public unsafe static void MonoBehaviour_CUSTOM_CancelInvoke (object self, string methodName) { fixed ( char *ptr_methodName = methodName ) PInvokeCalls.MonoBehaviour_CUSTOM_CancelInvoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr_methodName);  } 
		/// <summary>
		/// This follows the same pinning and handle conversion as CancelInvoke above, with a
		/// different native entry.
		/// </summary>
		public unsafe static void MonoBehaviour_CUSTOM_StopCoroutine (object self, string methodName) { fixed ( char *ptr_methodName = methodName ) PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr_methodName);  } 
		/// <summary>
		/// The new name is pinned only for this call, so native code must copy it before returning
		/// if it needs to keep it.
		/// </summary>
		public unsafe static void Object_Set_Custom_PropName (object self, string paramValue) { fixed ( char *ptr_paramValue = paramValue ) PInvokeCalls.Object_Set_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr_paramValue);  } 
		public static void Object_Set_Custom_PropHideFlags (object self, int paramValue) { PInvokeCalls.Object_Set_Custom_PropHideFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// The tag string is pinned like the name above; a null tag sends 0 as the second argument.
		/// </summary>
		public unsafe static void Component_Set_Custom_PropTag (object self, string paramValue) { fixed ( char *ptr_paramValue = paramValue ) PInvokeCalls.Component_Set_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr_paramValue);  } 
		public static void Light_Set_Custom_PropType (object self, int paramValue) { PInvokeCalls.Light_Set_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Light_CUSTOM_INTERNAL_get_color (object self, int paramValue) { PInvokeCalls.Light_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Light_CUSTOM_INTERNAL_set_color (object self, int paramValue) { PInvokeCalls.Light_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Light_Set_Custom_PropShadows (object self, int paramValue) { PInvokeCalls.Light_Set_Custom_PropShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// A null cookie becomes 0. A non-null cookie that is not a UnityEngine.Object throws
		/// before any native call.
		/// </summary>
		public static void Light_Set_Custom_PropCookie (object self, object paramValue) { PInvokeCalls.Light_Set_Custom_PropCookie(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		/// <summary>
		/// The flare object goes through the same two-handle conversion as the cookie setter.
		/// </summary>
		public static void Light_Set_Custom_PropFlare (object self, object paramValue) { PInvokeCalls.Light_Set_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		public static void Light_Set_Custom_PropRenderMode (object self, int paramValue) { PInvokeCalls.Light_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Light_Set_Custom_PropCullingMask (object self, int paramValue) { PInvokeCalls.Light_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// From here the Transform getter and setter pairs each pass only the transform handle and
		/// one int, forwarded unchanged.
		/// </summary>
		public static void Transform_CUSTOM_INTERNAL_get_position (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_set_position (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_set_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_get_localPosition (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_set_localPosition (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_get_localEulerAngles (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localEulerAngles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_set_localEulerAngles (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localEulerAngles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_get_rotation (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_rotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_set_rotation (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_set_rotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_get_localRotation (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_set_localRotation (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_get_localScale (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		public static void Transform_CUSTOM_INTERNAL_set_localScale (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
		/// <summary>
		/// A null parent passes 0 as the second argument. The transform itself is still resolved,
		/// so the native side gets a valid first handle unless self is null too.
		/// </summary>
		public static void Transform_Set_Custom_PropParentInternal (object self, object paramValue) { PInvokeCalls.Transform_Set_Custom_PropParentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);  } 
		/// <summary>
		/// As with the camera-to-world matrix, only a getter is wrapped; the int is forwarded
		/// unchanged with the transform handle.
		/// </summary>
		public static void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix (object self, int paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);  } 
	}
}
