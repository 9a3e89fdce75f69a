/*
 * Forwards engine-object queries to native functions in PInvokeCalls and turns the handles they
 * return into managed objects. Most methods take a managed object and pass its m_CachedPtr as the
 * native identity, or 0L when it is null. The result goes through GCHandleToObject when it is a
 * single object and through GCHandleToPinnedArrayObject when it is an array. String-taking methods
 * pin the string with fixed and pass the character address as an int, and Type-taking methods pass
 * the id from TypeInformation.GetTypeIdFromType. The last group wraps self in a fresh GC handle,
 * lets the native call write a struct into a local, frees the handle and returns the struct boxed.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// This is the shape of every self-based getter here. A null self sends 0L instead of a
        /// pointer. A non-null self must be a UnityEngine.Object, because the explicit cast throws
        /// InvalidCastException for any other type before the native call is made.
        /// </summary>
        public static object RectTransform_Get_Custom_PropDrivenByObject(object self)
        {
            // The native call returns a handle, not the object itself, and GCHandleToObject maps
            // it back. The caller receives object and must cast it to the expected type. For
            // example, passing null sends 0L, and whatever the native side returns for that
            // pointer is what gets converted.
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The camera is read through the same pointer-to-handle round trip. Nothing is cached on
        /// the managed side, so each call reaches the native function again.
        /// </summary>
        public static object Canvas_Get_Custom_PropWorldCamera(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropWorldCamera((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// This is named as a CUSTOM method rather than a property getter, but the marshalling is
        /// identical: the cached pointer goes in and a handle comes out, converted by
        /// GCHandleToObject.
        /// </summary>
        public static object CanvasRenderer_CUSTOM_GetMaterial(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// A null bundle is not rejected here. It simply reaches the native side as 0L, and any
        /// check on it happens there.
        /// </summary>
        public static object AssetBundle_Get_Custom_PropMainAsset(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The instance is created by class name. The name crosses the boundary as the raw address
        /// of its characters, so it must stay pinned for the whole native call, which is why the
        /// call sits inside the fixed block.
        /// </summary>
        public static unsafe object ScriptableObject_CUSTOM_CreateInstance(string className)
        {
            // fixed pins className so the garbage collector cannot move the string while native
            // code reads it. For a null className the pointer is null, so 0 is passed.
            fixed (char* p_className = className)
            {
                // The char pointer is cast to int and passed as an address value. The returned
                // handle is converted while the string is still pinned, so the pin is released
                // only after both the native call and the conversion have finished.
                return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance(((int)p_className)));
            }
        }

        /// <summary>
        /// The type is named by id rather than by string. GetTypeIdFromType turns the System.Type
        /// into the id handed to the native call, so no pinning is needed.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(System.Type type)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Every matching object comes back as one array. GCHandleToPinnedArrayObject converts it
        /// rather than GCHandleToObject, and the caller receives it as object and must cast it to
        /// the array type.
        /// </summary>
        public static object Resources_CUSTOM_FindObjectsOfTypeAll(System.Type type)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Mesh and SharedMesh below have identical managed code and differ only in which native
        /// function they call. Any difference in what object comes back comes from that native
        /// function, not from anything done here.
        /// </summary>
        public static object MeshFilter_Get_Custom_PropMesh(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.MeshFilter_Get_Custom_PropMesh((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object MeshFilter_Get_Custom_PropSharedMesh(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Each mesh array getter from here down to bindposes follows this shape: the mesh pointer
        /// goes in and an array handle comes out, converted by GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Mesh_Get_Custom_PropVertices(object self)
        {
            // Nothing is cached between calls. Reading vertices repeatedly, for example in a loop,
            // runs the native call and the array conversion once per read.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropVertices((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Mesh_Get_Custom_PropNormals(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropNormals((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Mesh_Get_Custom_PropTangents(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropTangents((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Mesh_Get_Custom_PropUv(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropUv((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Mesh_Get_Custom_PropUv2(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropUv2((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Mesh_Get_Custom_PropColors(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropColors((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Mesh_Get_Custom_PropColors32(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropColors32((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Triangles uses the same array path as the vertex data above, even though its elements
        /// are indices rather than vectors. The conversion helper is chosen by whether the result
        /// is an array, not by its element type.
        /// </summary>
        public static object Mesh_Get_Custom_PropTriangles(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropTriangles((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Mesh_Get_Custom_PropBoneWeights(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBoneWeights((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Mesh_Get_Custom_PropBindposes(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBindposes((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Bones is array-valued, while RootBone and SharedMesh below are single objects, so the
        /// two conversion helpers alternate even within one component. A new getter must use the
        /// helper that matches whether its native call yields an array or a single object, as these
        /// three do.
        /// </summary>
        public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object LensFlare_Get_Custom_PropFlare(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropFlare((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The static batch root is a single object. It uses GCHandleToObject with the same
        /// null-to-0L rule as the other getters.
        /// </summary>
        public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Material and SharedMaterial below share identical managed code. Only the native function
        /// named in each differs.
        /// </summary>
        public static object Renderer_Get_Custom_PropMaterial(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropMaterial((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Renderer_Get_Custom_PropSharedMaterial(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// SharedMaterials and Materials below are the array counterparts of SharedMaterial and
        /// Material, so they go through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Renderer_Get_Custom_PropSharedMaterials(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Renderer_Get_Custom_PropMaterials(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropMaterials((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Renderer_Get_Custom_PropLightProbeAnchor(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightProbeAnchor((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Projector_Get_Custom_PropMaterial(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Projector_Get_Custom_PropMaterial((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Skybox_Get_Custom_PropMaterial(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Skybox_Get_Custom_PropMaterial((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object TextMesh_Get_Custom_PropFont(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFont((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The particles come back as an array through the pinned-array conversion. The two
        /// particle getters that follow, color animation and uv tiles, do the same.
        /// </summary>
        public static object ParticleEmitter_Get_Custom_PropParticles(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object ParticleAnimator_Get_Custom_PropColorAnimation(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object ParticleRenderer_Get_Custom_PropUvTiles(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Positions and coefficients of light probes both return arrays. Self is reduced to its
        /// cached pointer exactly as for component getters.
        /// </summary>
        public static object LightProbes_Get_Custom_PropPositions(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropPositions((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object LightProbes_Get_Custom_PropCoefficients(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropCoefficients((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Although this is a CUSTOM call that produces encoded data, the result is an array, so it
        /// goes through the array conversion. A null texture still reaches the native side as 0L.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToPNG(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object GUITexture_Get_Custom_PropTexture(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.GUITexture_Get_Custom_PropTexture((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Border goes through GCHandleToObject, not the array helper. Its native call is therefore
        /// treated as returning a single object handle.
        /// </summary>
        public static object GUITexture_Get_Custom_PropBorder(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.GUITexture_Get_Custom_PropBorder((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object GUIText_Get_Custom_PropMaterial(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropMaterial((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object GUIText_Get_Custom_PropFont(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropFont((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Font_Get_Custom_PropMaterial(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Font_Get_Custom_PropMaterial((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Font names are array-valued and use the array conversion, while the font material above
        /// is a single object.
        /// </summary>
        public static object Font_Get_Custom_PropFontNames(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Font_Get_Custom_PropFontNames((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Font_Get_Custom_PropCharacterInfo(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Font_Get_Custom_PropCharacterInfo((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The int is passed through unchanged. There is no null handling or pointer lookup, and
        /// which values are accepted is decided by the native function.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode));
        }

        /// <summary>
        /// The skin index is forwarded as is, like the skin mode above, and the result is converted
        /// as a single object.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin));
        }

        public static object LightProbeGroup_Get_Custom_PropProbePositions(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The instance id is passed directly as an int rather than through an object pointer, and
        /// the returned handle is converted like any other single object.
        /// </summary>
        public static object ParticleSystem_CUSTOM_InstanceIDToCollider(int instanceID)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_InstanceIDToCollider(instanceID));
        }

        public static object ParticleSystemRenderer_Get_Custom_PropMesh(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The asset's bytes come back as an array handle. Each access converts a fresh result, so
        /// repeated reads repeat the native call.
        /// </summary>
        public static object TextAsset_Get_Custom_PropBytes(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.TextAsset_Get_Custom_PropBytes((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The shader is looked up by name with the same pinning as CreateInstance. The name's
        /// address is valid only inside fixed, and the returned handle is converted before the pin
        /// is released.
        /// </summary>
        public static unsafe object Shader_CUSTOM_Find(string name)
        {
            fixed (char* p_name = name)
            {
                return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Shader_CUSTOM_Find(((int)p_name)));
            }
        }

        /// <summary>
        /// This differs from Find only in the native function it calls. Pinning, the cast of the
        /// address to int and the result conversion are the same.
        /// </summary>
        public static unsafe object Shader_CUSTOM_FindBuiltin(string name)
        {
            fixed (char* p_name = name)
            {
                return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Shader_CUSTOM_FindBuiltin(((int)p_name)));
            }
        }

        public static object Material_Get_Custom_PropShader(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Material_Get_Custom_PropShader((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Shader keywords come back as an array, while the material's shader above is a single
        /// object.
        /// </summary>
        public static object Material_Get_Custom_PropShaderKeywords(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Material_Get_Custom_PropShaderKeywords((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Sprite_Get_Custom_PropTexture(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropTexture((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The mode is forwarded as a plain int, and whatever the native side returns is converted
        /// as a single object.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(int mode)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode));
        }

        public static object Camera_Get_Custom_PropTargetTexture(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropTargetTexture((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Layer cull distances are returned through the array conversion, unlike the target
        /// texture above.
        /// </summary>
        public static object Camera_Get_Custom_PropLayerCullDistances(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The parameter is named data rather than self, but it is treated the same way. Null
        /// becomes 0L, and any other value must be a UnityEngine.Object or the cast throws.
        /// </summary>
        public static object Object_CUSTOM_Internal_CloneSingle(object data)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_Internal_CloneSingle((data == null ? 0L : ((global::UnityEngine.Object)data).m_CachedPtr)));
        }

        /// <summary>
        /// The three find methods from here differ only in the native function they call. Each
        /// takes the type id and converts the result as an array.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(System.Type type)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_FindObjectsOfType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        public static object Object_CUSTOM_FindSceneObjectsOfType(System.Type type)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(System.Type type)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// The component's transform and game object are single objects read through the
        /// component's cached pointer. The same holds for the other Component getters down to
        /// InternalGetGameObject.
        /// </summary>
        public static object Component_CUSTOM_InternalGetTransform(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_CUSTOM_InternalGetTransform((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropRigidbody(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropRigidbody((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropRigidbody2D(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropRigidbody2D((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropCamera(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropCamera((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropLight(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropLight((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropAnimation(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropAnimation((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropConstantForce(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropConstantForce((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropRenderer(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropRenderer((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropAudio(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropAudio((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropGuiText(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropGuiText((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropGuiElement(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropGuiElement((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropGuiTexture(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropGuiTexture((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropCollider(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropCollider((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropCollider2D(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropCollider2D((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropHingeJoint(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropHingeJoint((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropParticleEmitter(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropParticleEmitter((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Component_Get_Custom_PropParticleSystem(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropParticleSystem((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The owning game object is fetched on every call, since nothing here stores the converted
        /// result.
        /// </summary>
        public static object Component_CUSTOM_InternalGetGameObject(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_CUSTOM_InternalGetGameObject((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Light_Get_Custom_PropCookie(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Get_Custom_PropCookie((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Light_Get_Custom_PropFlare(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Get_Custom_PropFlare((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// Parent and root are both single objects returned through GCHandleToObject.
        /// </summary>
        public static object Transform_Get_Custom_PropParentInternal(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Transform_Get_Custom_PropParentInternal((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        public static object Transform_Get_Custom_PropRoot(object self)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.Transform_Get_Custom_PropRoot((self == null ? 0L : ((global::UnityEngine.Object)self).m_CachedPtr)));
        }

        /// <summary>
        /// The file is read by path. The path is pinned, its address is passed as an int, and the
        /// returned array handle is converted inside the pinned scope. A null path gives a null
        /// pointer, passed as 0.
        /// </summary>
        public static unsafe object File_CUSTOM_ReadAllBytes(string path)
        {
            fixed (char* p_path = path)
            {
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (global::UnityEngineProxy.InternalCalls.PInvokeCalls.File_CUSTOM_ReadAllBytes(((int)p_path)));
            }
        }

        /// <summary>
        /// Unlike the getters above, self is not reduced to m_CachedPtr here. It is wrapped in a
        /// new GC handle, so no cast to UnityEngine.Object is made on this path.
        /// </summary>
        public static unsafe object Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, int position)
        {
            // The native call writes a Vector3 into this local through its address, and result is
            // read only after that call returns.
            global::UnityEngine.Vector3 result;
            // The handle is created per call so the native side can identify self during the call.
            // It is released on the next line but one.
            long gchSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle (self);
            // The arguments go in this order: the address of the output local, then the handle,
            // then position, which is passed as the int it was given.
            global::UnityEngineProxy.InternalCalls.PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((((int)&result)), gchSelf, ((position)));
            // Freeing the handle right after the call means it never outlives this method, so
            // repeated calls do not accumulate handles.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject (gchSelf);
            // Returning the Vector3 as object boxes a copy, so the caller holds a value
            // independent of the local.
            return result;
        }

        /// <summary>
        /// One key is read by index. No range check is made here, so index reaches the native side
        /// as given.
        /// </summary>
        public static unsafe object AnimationCurve_CUSTOM_GetKey_Internal(object self, int index)
        {
            global::UnityEngine.Keyframe result;
            long gchSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle (self);
            // Same order as in the other handle-based methods: the address of the output local,
            // then the handle, then the index. The handle is freed only after the call has filled
            // result.
            global::UnityEngineProxy.InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_GetKey_Internal((((int)&result)), gchSelf, ((index)));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject (gchSelf);
            return result;
        }

        /// <summary>
        /// A Vector4 stored under an int property id is read using the same handle lifecycle as the
        /// getters above.
        /// </summary>
        public static unsafe object MaterialPropertyBlock_CUSTOM_GetVector(object self, int nameID)
        {
            global::UnityEngine.Vector4 result;
            long gchSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle (self);
            global::UnityEngineProxy.InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVector((((int)&result)), gchSelf, ((nameID)));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject (gchSelf);
            return result;
        }

        /// <summary>
        /// The native side writes a whole Matrix4x4 of sixteen floats through this address before
        /// the handle is freed and the value is boxed.
        /// </summary>
        public static unsafe object MaterialPropertyBlock_CUSTOM_GetMatrix(object self, int nameID)
        {
            global::UnityEngine.Matrix4x4 result;
            long gchSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle (self);
            global::UnityEngineProxy.InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrix((((int)&result)), gchSelf, ((nameID)));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject (gchSelf);
            return result;
        }

        /// <summary>
        /// Add and Remove below differ only in the native function they call. Both pass rect as the
        /// int given and return a Rect boxed as object.
        /// </summary>
        public static unsafe object RectOffset_CUSTOM_INTERNAL_CALL_Add(object self, int rect)
        {
            global::UnityEngine.Rect result;
            long gchSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle (self);
            global::UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add((((int)&result)), gchSelf, ((rect)));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject (gchSelf);
            return result;
        }

        public static unsafe object RectOffset_CUSTOM_INTERNAL_CALL_Remove(object self, int rect)
        {
            global::UnityEngine.Rect result;
            long gchSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandle (self);
            // Remove follows the same order as Add: output address, then handle, then the int
            // argument, with the handle freed before returning.
            global::UnityEngineProxy.InternalCalls.PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove((((int)&result)), gchSelf, ((rect)));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject (gchSelf);
            return result;
        }
    }
}
