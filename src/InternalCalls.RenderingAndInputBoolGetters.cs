/*
 * Forwards boolean queries and boolean property writes to native entry points on PInvokeCalls, one
 * static method per entry point, and keeps no state of its own. Methods that take an object turn
 * it into a native handle by casting it to UnityEngine.Object and reading m_CachedPtr, sending 0
 * for null. Methods that take a string pin it and pass the address of its first character as an
 * int. Plain int arguments go through unchanged. Getters return the native bool exactly as
 * received, and setters pass the handle with the new value and return nothing; since nothing is
 * cached, calls can come in any order on this side.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static bool HumanTrait_CUSTOM_RequiredBone(int i)
        {
            // The index is forwarded untouched with no range check, so the result for an
            // out-of-range value such as -1 is whatever the native function returns.
            bool result = PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i);
            return result;
        }

        public static bool TerrainData_CUSTOM_HasTreeInstances(object self)
        {
            // This is the handle idiom every object method below repeats. Null becomes 0; anything
            // else is cast to UnityEngine.Object and its m_CachedPtr is read. A non-null argument
            // that is not a UnityEngine.Object throws InvalidCastException before any native call.
            // The null test compares on the static type object, so Unity's overloaded equality is
            // not used, and a destroyed object still gets past it.
            bool result = PInvokeCalls.
                TerrainData_CUSTOM_HasTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Canvas_Get_Custom_PropIsRootCanvas(object self)
        {
            // The bool is returned as the native side gives it; when self is null, no default
            // value is substituted on this side.
            bool result = PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self)
        {
            // Each Canvas getter reads one flag per native call. Reading several flags makes
            // several independent calls with no snapshot tying them together, so if native state
            // changes between them, the values can describe different moments.
            bool result = PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Canvas_Get_Custom_PropPixelPerfect(object self)
        {
            bool result = PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Canvas_Get_Custom_PropOverrideSorting(object self)
        {
            bool result = PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool CanvasGroup_Get_Custom_PropInteractable(object self)
        {
            // Because the argument is typed object rather than a specific component, the compiler
            // cannot catch a wrong component being passed. Only the cast to UnityEngine.Object is
            // checked here, and the native side receives nothing but the handle.
            bool result = PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self)
        {
            bool result = PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self)
        {
            bool result = PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool CanvasRenderer_Get_Custom_PropIsMask(object self)
        {
            // Same handle idiom; the native result is passed straight back without any change.
            bool result = PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format)
        {
            // format goes through as a raw int. A caller holding an enum must convert it first,
            // and no validation of the value happens before the native call.
            bool result = PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);
            return result;
        }

        public unsafe static bool CrashReport_CUSTOM_RemoveReport(string id)
        {
            // fixed pins id so the garbage collector cannot move it while native code reads it,
            // and yields a pointer to its first UTF-16 character. A null id gives a null pointer,
            // which arrives as 0; an empty id gives a valid pointer to the string's terminating
            // null character. The pin ends when the block exits, so native code must not keep the
            // address after the call returns.
            fixed(char* ptr = id)
            {
                // The pointer is cast to int to match the native parameter. The result is taken
                // and returned inside the fixed block, so the string stays pinned for the whole
                // call.
                bool result = PInvokeCalls.CrashReport_CUSTOM_RemoveReport((int)ptr);
                return result;
            }
        }
        
        public static bool OcclusionPortal_Get_Custom_PropOpen(object self)
        {
            // Same handle idiom. A null portal is sent as handle 0 rather than rejected here.
            bool result = PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Mesh_Get_Custom_PropIsReadable(object self)
        {
            // IsReadable and CanAccess, the getter below, are separate entry points. Nothing here
            // relates their values, so a caller needing both makes two native calls.
            bool result = PInvokeCalls.Mesh_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Mesh_Get_Custom_PropCanAccess(object self)
        {
            bool result = PInvokeCalls.Mesh_Get_Custom_PropCanAccess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self)
        {
            // The handle is built inline in the argument list, exactly as in the single-line
            // getters.
            bool result = PInvokeCalls.
                SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
        {
            // The Renderer getters from here down differ only in the entry point they call. None
            // share a helper, so a change to how handles are formed must be repeated in each
            // method.
            bool result = PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Renderer_Get_Custom_PropEnabled(object self)
        {
            // This entry point is distinct from Behaviour_Get_Custom_PropEnabled further down.
            // Both accept any UnityEngine.Object here, so choosing the entry point that matches
            // the object is left to the caller.
            bool result = PInvokeCalls.Renderer_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Renderer_Get_Custom_PropCastShadows(object self)
        {
            // The native answer is carried back as a plain bool; nothing on this side widens or
            // maps it.
            bool result = PInvokeCalls.Renderer_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Renderer_Get_Custom_PropReceiveShadows(object self)
        {
            bool result = PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Renderer_Get_Custom_PropIsVisible(object self)
        {
            // The visibility flag is read fresh on every call; no earlier result is reused.
            bool result = PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Renderer_Get_Custom_PropUseLightProbes(object self)
        {
            bool result = PInvokeCalls.Renderer_Get_Custom_PropUseLightProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Projector_Get_Custom_PropOrthographic(object self)
        {
            // Same handle idiom as the other object getters; there is no link to
            // Camera_Get_Custom_PropOrthographic further down.
            bool result = PInvokeCalls.Projector_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool TextMesh_Get_Custom_PropRichText(object self)
        {
            // Same handle idiom. A null TextMesh reaches native code as handle 0.
            bool result = PInvokeCalls.TextMesh_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleEmitter_Get_Custom_PropEmit(object self)
        {
            // The four ParticleEmitter getters, like the two ParticleAnimator ones after them,
            // differ only in the entry point they call.
            bool result = PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self)
        {
            bool result = PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleEmitter_Get_Custom_PropRndRotation(object self)
        {
            bool result = PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleEmitter_Get_Custom_PropEnabled(object self)
        {
            bool result = PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self)
        {
            bool result = PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleAnimator_Get_Custom_PropAutodestruct(object self)
        {
            // Each object getter passes only the handle and no other context, so the answer
            // depends entirely on native state for that handle.
            bool result = PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self)
        {
            // This method shares its property name with
            // ParticleAnimator_Get_Custom_PropAutodestruct above but calls a different entry
            // point. The two are not interchangeable, even though both take the same object-typed
            // argument.
            bool result = PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self)
        {
            // This entry point is separate from ParticleEmitter_Get_Custom_PropUseWorldSpace.
            // Passing an emitter here, or a line renderer there, is not prevented by the object
            // parameter.
            bool result = PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool SparseTexture_Get_Custom_PropIsCreated(object self)
        {
            // Same handle idiom. This is a property getter and is distinct from
            // RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated below.
            bool result = PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self)
        {
            // The RenderTexture flag getters follow, one native call each. Reading a full
            // description of a texture therefore takes seven calls, with no ordering enforced
            // between them.
            bool result = PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_Get_Custom_PropSRGB(object self)
        {
            bool result = PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_Get_Custom_PropUseMipMap(object self)
        {
            bool result = PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_Get_Custom_PropGenerateMips(object self)
        {
            bool result = PInvokeCalls.RenderTexture_Get_Custom_PropGenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_Get_Custom_PropIsCubemap(object self)
        {
            bool result = PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_Get_Custom_PropIsVolume(object self)
        {
            bool result = PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self)
        {
            bool result = PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self)
        {
            // This goes through an INTERNAL_CALL entry point rather than a property getter. The
            // handle is formed the same way, and the bool is returned as given.
            bool result = PInvokeCalls.
                RenderTexture_CUSTOM_INTERNAL_CALL_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self)
        {
            // This is a separate entry point from RenderTexture_Get_Custom_PropIsCreated... no
            // such getter exists here; the only other IsCreated is SparseTexture's, and the two
            // must not be swapped.
            bool result = PInvokeCalls.
                RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool RenderTexture_CUSTOM_SupportsStencil(object rt)
        {
            // The parameter is named rt rather than self, but it is handled the same way: null
            // becomes handle 0, and any other value must be a UnityEngine.Object or the cast
            // throws.
            bool result = PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : 0);
            return result;
        }

        public static bool GUIText_Get_Custom_PropRichText(object self)
        {
            // Same handle idiom. It is separate from TextMesh_Get_Custom_PropRichText above.
            bool result = PInvokeCalls.GUIText_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Font_Get_Custom_PropDynamic(object self)
        {
            // Same handle idiom, with one native call per read.
            bool result = PInvokeCalls.Font_Get_Custom_PropDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool LODGroup_Get_Custom_PropEnabled(object self)
        {
            // This LODGroup flag has its own entry point, apart from the Renderer and Behaviour
            // enabled getters.
            bool result = PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform)
        {
            // platform is forwarded as a raw int with no mapping applied here.
            bool result = PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);
            return result;
        }

        public static bool Matrix4x4_Get_Custom_PropIsIdentity(int self)
        {
            // self is an int here, not an object, so no handle lookup takes place. The value is
            // forwarded as is, and its meaning is set by the native side.
            bool result = PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self);
            return result;
        }
        
        public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue)
        {
            // paramValue is handed to native code unchanged. Nothing here computes the test
            // itself, so the result for 0 or a negative value is whatever the native function
            // returns.
            bool result = PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);
            return result;
        }

        public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self)
        {
            // IsPlaying, IsStopped and IsPaused are read through three separate calls. Nothing
            // here makes them atomic or forces them to agree with one another.
            bool result = PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleSystem_Get_Custom_PropIsStopped(object self)
        {
            bool result = PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleSystem_Get_Custom_PropIsPaused(object self)
        {
            bool result = PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleSystem_Get_Custom_PropLoop(object self)
        {
            bool result = PInvokeCalls.ParticleSystem_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self)
        {
            bool result = PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleSystem_Get_Custom_PropEnableEmission(object self)
        {
            bool result = PInvokeCalls.ParticleSystem_Get_Custom_PropEnableEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self)
        {
            // Same handle idiom through an Internal_ entry point. No extra arguments are passed,
            // only the handle.
            bool result = PInvokeCalls.
                ParticleSystem_CUSTOM_Internal_IsAlive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Shader_Get_Custom_PropIsSupported(object self)
        {
            // Same handle idiom. The answer comes from native code for this shader's handle alone.
            bool result = PInvokeCalls.Shader_Get_Custom_PropIsSupported(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Sprite_Get_Custom_PropPacked(object self)
        {
            // Same handle idiom. A null sprite is sent as handle 0.
            bool result = PInvokeCalls.Sprite_Get_Custom_PropPacked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public unsafe static bool Caching_CUSTOM_CleanNamedCache(string name)
        {
            // This uses the same pinning pattern as CrashReport_CUSTOM_RemoveReport. A null name
            // reaches native code as 0, while an empty name arrives as a pointer to a lone null
            // character, so the two cases arrive differently.
            fixed(char* ptr = name)
            {
                bool result = PInvokeCalls.Caching_CUSTOM_CleanNamedCache((int)ptr);
                return result;
            }
        }

        public unsafe static bool Caching_CUSTOM_DeleteFromCache(string url)
        {
            fixed(char* ptr = url)
            {
                // The URL is passed as the pinned character buffer with no encoding or
                // normalisation. Two strings that differ only in case or escaping therefore reach
                // native code as different input.
                bool result = PInvokeCalls.Caching_CUSTOM_DeleteFromCache((int)ptr);
                return result;
            }
        }

        public unsafe static bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName)
        {
            fixed(char* ptr = levelName)
            {
                // levelName is pinned for the duration of the call. The lookup by name happens
                // entirely on the native side.
                bool result = PInvokeCalls.
                    Application_CUSTOM_CanStreamedLevelBeLoadedByName((int)ptr);
                return result;
            }
        }

        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex)
        {
            // levelIndex goes through unchecked, so negative or too-large indices are passed on as
            // they are.
            bool result = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);
            return result;
        }

        public static bool Application_CUSTOM_HasUserAuthorization(int mode)
        {
            // mode is forwarded as a raw int; nothing here restricts it to known values.
            bool result = PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);
            return result;
        }

        public static bool Behaviour_Get_Custom_PropEnabled(object self)
        {
            // Behaviour's enabled flag and the active-and-enabled flag below are two separate
            // calls. Reading both gives two independent answers.
            bool result = PInvokeCalls.Behaviour_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self)
        {
            bool result = PInvokeCalls.
                Behaviour_Get_Custom_PropIsActiveAndEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Camera_Get_Custom_PropHdr(object self)
        {
            // The Camera getters each read one flag through their own entry point, using the
            // shared handle idiom.
            bool result = PInvokeCalls.Camera_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Camera_Get_Custom_PropOrthographic(object self)
        {
            bool result = PInvokeCalls.Camera_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Camera_Get_Custom_PropStereoEnabled(object self)
        {
            bool result = PInvokeCalls.Camera_Get_Custom_PropStereoEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self)
        {
            bool result = PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Camera_Get_Custom_PropLayerCullSpherical(object self)
        {
            bool result = PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self)
        {
            // The right-hand side is simply wrapped onto the next line; the call is the same
            // single-handle call as in the other getters.
            bool result =
                PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self)
        {
            // Only the handle is passed, with no method name, so this asks about the behaviour as
            // a whole.
            bool result = PInvokeCalls.
                MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self)
        {
            // Same handle idiom. The flag is read on every call and never stored here.
            bool result = PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx)
        {
            // idx is forwarded unchanged; no bounds check happens on this side.
            bool result = PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);
            return result;
        }

        public static bool Input_CUSTOM_GetKeyInt(int key)
        {
            // The int and string forms of each key query below reach different entry points. The
            // int forms pass the code directly; the string forms pin the name for the length of
            // the call.
            bool result = PInvokeCalls.Input_CUSTOM_GetKeyInt(key);
            return result;
        }

        public unsafe static bool Input_CUSTOM_GetKeyString(string name)
        {
            fixed(char* ptr = name)
            {
                // A null name arrives as 0 and an empty name as a pointer to a null character.
                // Telling these apart from a real key name is up to native code.
                bool result = PInvokeCalls.Input_CUSTOM_GetKeyString((int)ptr);
                return result;
            }
        }

        public static bool Input_CUSTOM_GetKeyUpInt(int key)
        {
            bool result = PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);
            return result;
        }

        public unsafe static bool Input_CUSTOM_GetKeyUpString(string name)
        {
            fixed(char* ptr = name)
            {
                // Same pinning pattern. The key-up result is returned from inside the fixed block,
                // while the name is still pinned.
                bool result = PInvokeCalls.Input_CUSTOM_GetKeyUpString((int)ptr);
                return result;
            }
        }

        public static bool Input_CUSTOM_GetKeyDownInt(int key)
        {
            bool result = PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);
            return result;
        }

        public unsafe static bool Input_CUSTOM_GetKeyDownString(string name)
        {
            fixed(char* ptr = name)
            {
                // Same pinning pattern as the other string key queries; name matching is done
                // natively, not here.
                bool result = PInvokeCalls.Input_CUSTOM_GetKeyDownString((int)ptr);
                return result;
            }
        }

        public unsafe static bool Input_CUSTOM_GetButton(string buttonName)
        {
            fixed(char* ptr = buttonName)
            {
                // buttonName is pinned only while this call runs. The three button queries each
                // make their own native call with their own pin.
                bool result = PInvokeCalls.Input_CUSTOM_GetButton((int)ptr);
                return result;
            }
        }

        public unsafe static bool Input_CUSTOM_GetButtonDown(string buttonName)
        {
            fixed(char* ptr = buttonName)
            {
                bool result = PInvokeCalls.Input_CUSTOM_GetButtonDown((int)ptr);
                return result;
            }
        }

        public unsafe static bool Input_CUSTOM_GetButtonUp(string buttonName)
        {
            fixed(char* ptr = buttonName)
            {
                bool result = PInvokeCalls.Input_CUSTOM_GetButtonUp((int)ptr);
                return result;
            }
        }

        public static bool Input_CUSTOM_GetMouseButton(int button)
        {
            // button is a raw int index. Values outside the range native code accepts are not
            // filtered here.
            bool result = PInvokeCalls.Input_CUSTOM_GetMouseButton(button);
            return result;
        }

        public static bool Input_CUSTOM_GetMouseButtonDown(int button)
        {
            bool result = PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);
            return result;
        }

        public static bool Input_CUSTOM_GetMouseButtonUp(int button)
        {
            bool result = PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
            return result;
        }

        public static bool Component_Get_Custom_PropActive(object self)
        {
            // Same handle idiom. This Component flag is a separate entry point from the Behaviour
            // enabled getters.
            bool result = PInvokeCalls.Component_Get_Custom_PropActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Light_Get_Custom_PropAlreadyLightmapped(object self)
        {
            // Same handle idiom. The result is returned without change.
            bool result = PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public static bool Transform_Get_Custom_PropHasChanged(object self)
        {
            // Same handle idiom. This method only reads the flag and does not reset it.
            bool result = PInvokeCalls.Transform_Get_Custom_PropHasChanged(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }

        public unsafe static bool PlayerPrefs_CUSTOM_HasKey(string key)
        {
            fixed(char* ptr = key)
            {
                // key is pinned and passed by address. A null key and an empty key reach native
                // code differently, as 0 and as a pointer to a null character.
                bool result = PInvokeCalls.PlayerPrefs_CUSTOM_HasKey((int)ptr);
                return result;
            }
        }

        public unsafe static bool File_CUSTOM_Exists(string path)
        {
            fixed(char* ptr = path)
            {
                // A relative path reaches native code unresolved, since nothing here joins it with
                // a working directory. The string is pinned only for this one call.
                bool result = PInvokeCalls.File_CUSTOM_Exists((int)ptr);
                return result;
            }
        }

        public unsafe static bool Directory_CUSTOM_Exists(string path)
        {
            fixed(char* ptr = path)
            {
                // Same pinning pattern as File_CUSTOM_Exists, but through a separate entry point.
                // A path that names a file is not checked here as a directory or as a file.
                bool result = PInvokeCalls.Directory_CUSTOM_Exists((int)ptr);
                return result;
            }
        }

        public unsafe static bool Tile_CUSTOM_HasUserConsent(string tileId)
        {
            fixed(char* ptr = tileId)
            {
                // tileId is pinned and forwarded as an address; no format check on the id happens
                // here.
                bool result = PInvokeCalls.Tile_CUSTOM_HasUserConsent((int)ptr);
                return result;
            }
        }

        public unsafe static bool Tile_CUSTOM_Exists(string tileId)
        {
            fixed(char* ptr = tileId)
            {
                // Same pinning pattern, through a separate entry point from the consent query
                // above.
                bool result = PInvokeCalls.Tile_CUSTOM_Exists((int)ptr);
                return result;
            }
        }

        public static bool Toast_CUSTOM_GetActivated(int id)
        {
            // id is forwarded as a raw int with no lookup on this side.
            bool result = PInvokeCalls.Toast_CUSTOM_GetActivated(id);
            return result;
        }

        public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            // The setters use the same handle idiom and forward paramValue unchanged. They return
            // nothing, so no result from native code comes back through them.
            PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            // Each setter writes one flag. Setting several flags means several independent native
            // calls, made in whatever order the caller chooses.
            PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            // This entry point is separate from
            // CharacterController_Set_Custom_PropDetectCollisions further down, and the object
            // parameter does not stop the wrong one being used.
            PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
            // The handle and the value are both built inline. A null joint is sent as handle 0
            // along with the bool.
            PInvokeCalls.
                Joint_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            // The three HingeJoint setters are independent calls. Turning on a motor and limits
            // together takes two calls, with no combined update.
            PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
        {
            PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
        {
            // The call is split across two lines but has the same two arguments as the other
            // setters.
            PInvokeCalls.
                ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
        {
            // Same setter idiom. The bool is passed as given, with no check against the collider's
            // mesh.
            PInvokeCalls.MeshCollider_Set_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void MeshCollider_Set_Custom_PropSmoothSphereCollisions(object self, bool paramValue)
        {
            PInvokeCalls.
                MeshCollider_Set_Custom_PropSmoothSphereCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            // Same setter idiom, through a CharacterController-specific entry point.
            PInvokeCalls.
                CharacterController_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            // The Cloth setters follow; each one forwards its bool for the given handle and
            // nothing else.
            PInvokeCalls.Cloth_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_Set_Custom_PropSelfCollision(object self, bool paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSelfCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Cloth_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void ClothRenderer_Set_Custom_PropPauseWhenNotVisible(object self, bool paramValue)
        {
            // Same setter idiom. A null renderer is sent as handle 0.
            PInvokeCalls.
                ClothRenderer_Set_Custom_PropPauseWhenNotVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            // This is a separate entry point from Rigidbody_Set_Custom_PropIsKinematic above. Both
            // accept any UnityEngine.Object, so matching the 2D or 3D body to the right setter is
            // left to the caller.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
    }
}
