/*
 * Forwards calls on terrain, UI layout, canvas, profiler, mesh, renderer, particle, text, graphics
 * and texture members to same-named PInvokeCalls entry points, turning managed arguments into
 * plain integers first. Where a method takes an object, it casts it to UnityEngine.Object, reads
 * its m_CachedPtr, and sends 0 in its place when the reference is null. Strings are pinned and
 * their character address is sent as an Int32, while Int32 arguments pass through unchanged. No
 * state is kept between calls and no method calls another, so any call order works here and all
 * behaviour beyond the conversion lives behind PInvokeCalls.
 */
namespace UnityEngineProxy
{
    using System;
    using UnityEngine;

    public static partial class InternalCalls
    {
        /// <summary>
        /// The cast throws InvalidCastException when self is non-null but not a UnityEngine.Object,
        /// before any native call happens. A null self is sent as 0, so RemoveDetailPrototype(null,
        /// 3) reaches native code as (0, 3). The index isn't range-checked here: negative or
        /// too-large values go through as they are.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, Int32 index)
        {
            // The ?. operator tests the reference itself and doesn't call UnityEngine.Object's
            // overloaded ==, so an object that is still referenced but destroyed on the native
            // side still supplies its m_CachedPtr rather than 0.
            PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, index);
        }

        /// <summary>
        /// The resolution value is not checked or clamped; zero or negative numbers are handed on
        /// unchanged and any limit has to be enforced behind PInvokeCalls.
        /// </summary>
        public static void TerrainData_Set_Custom_PropAlphamapResolution(object self, Int32 paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropAlphamapResolution(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void TerrainData_Set_Custom_PropBaseMapResolution(object self, Int32 paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropBaseMapResolution(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// tree is a plain Int32, not an object, so no pointer conversion happens for it; whatever
        /// the caller passes is what native code receives.
        /// </summary>
        public static void TerrainData_CUSTOM_AddTree(object self, Int32 tree)
        {
            PInvokeCalls.TerrainData_CUSTOM_AddTree(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, tree);
        }

        /// <summary>
        /// self and terrainInstance are sent side by side: only self becomes a cached pointer,
        /// while terrainInstance is passed along as a number and never looked up here.
        /// </summary>
        public static void Terrain_CUSTOM_Cleanup(object self, Int32 terrainInstance)
        {
            PInvokeCalls.Terrain_CUSTOM_Cleanup(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, terrainInstance);
        }

        /// <summary>
        /// This and the next three Terrain wrappers share one signature, (self, terrainInstance),
        /// and differ only in the entry point they reach.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_ApplyDelayedHeightmapModification(object self, Int32 terrainInstance)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_ApplyDelayedHeightmapModification(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, terrainInstance);
        }

        public static void Terrain_CUSTOM_Internal_Flush(object self, Int32 terrainInstance)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_Flush(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, terrainInstance);
        }

        /// <summary>
        /// Nothing here pairs OnEnable with OnDisable or tracks whether a terrain is enabled, so
        /// calling either one twice forwards twice.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_OnEnable(object self, Int32 terrainInstance)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_OnEnable(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, terrainInstance);
        }

        public static void Terrain_CUSTOM_Internal_OnDisable(object self, Int32 terrainInstance)
        {
            PInvokeCalls.Terrain_CUSTOM_Internal_OnDisable(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, terrainInstance);
        }

        /// <summary>
        /// Both object arguments are converted independently: (tree, null) sends the tree's pointer
        /// with 0 for the data, and either cast can throw if its argument isn't a
        /// UnityEngine.Object.
        /// </summary>
        public static void Tree_Set_Custom_PropData(object self, object paramValue)
        {
            PInvokeCalls.Tree_Set_Custom_PropData(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// The mode is an Int32 and goes through without any check against a set of valid values.
        /// </summary>
        public static void WindZone_Set_Custom_PropMode(object self, Int32 paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropMode(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// The wrapper returns void and only forwards the Int32, so nothing read on the native side
        /// comes back through this method.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_rect(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_rect(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMin(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMin(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// None of the anchor, position, size or pivot get/set pairs caches a value, so a set
        /// followed by a get reaches native code twice.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMin(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMin(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMax(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMax(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMax(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMax(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_sizeDelta(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_sizeDelta(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_pivot(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_pivot(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_pivot(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_pivot(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// A null driving object is sent as 0, the same as a null self, so the native side can't
        /// tell the two apart by value alone.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenByObject(object self, object paramValue)
        {
            PInvokeCalls.RectTransform_Set_Custom_PropDrivenByObject(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// The Int32 is handed on unchanged, with no masking or validation.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenProperties(object self, Int32 paramValue)
        {
            PInvokeCalls.RectTransform_Set_Custom_PropDrivenProperties(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Canvas_Set_Custom_PropRenderMode(object self, Int32 paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropRenderMode(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// Passing null for the camera sends 0 as the second argument while self still goes through
        /// as its own pointer.
        /// </summary>
        public static void Canvas_Set_Custom_PropWorldCamera(object self, object paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropWorldCamera(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(object self, Int32 paramValue)
        {
            PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Canvas_Set_Custom_PropSortingOrder(object self, Int32 paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// Sorting layer ID and sorting order, set in the following wrapper, are separate calls;
        /// setting one doesn't touch the other here.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, Int32 paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// fixed pins paramValue so the garbage collector can't move the string while the native
        /// call runs. The address is only valid inside the block, so the native side must not keep
        /// it after returning. A null string gives a null pointer, which is sent as 0.
        /// </summary>
        public unsafe static void Canvas_Set_Custom_PropSortingLayerName(object self, String paramValue)
        {
            fixed (char* paramValue_ptr = paramValue)
            {
                // The char* is converted to Int32 because that is the type this PInvokeCalls entry
                // takes; the characters it points to are UTF-16 code units, two bytes each.
                PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, (Int32)(paramValue_ptr));
            }
        }

        /// <summary>
        /// color arrives as an Int32 and is forwarded as is; no colour conversion happens here.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(object self, Int32 color)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, color);
        }

        /// <summary>
        /// Unlike most wrappers here there is no self: the pinned name comes first and the optional
        /// target object second. A null targetObject is sent as 0, and a null name as a null
        /// address.
        /// </summary>
        public unsafe static void Profiler_CUSTOM_BeginSample(String name, object targetObject)
        {
            fixed (char* en_name = name)
            {
                PInvokeCalls.Profiler_CUSTOM_BeginSample((Int32)(en_name), ((UnityEngine.Object)targetObject)?.m_CachedPtr ?? 0);
            }
        }

        /// <summary>
        /// OcclusionArea center and size accessors follow the same get/set pattern as the
        /// RectTransform ones, each forwarding one Int32 untouched.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, Int32 paramValue)
        {
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_center(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, Int32 paramValue)
        {
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_center(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, Int32 paramValue)
        {
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_size(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, Int32 paramValue)
        {
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_size(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// The wrapper for mesh and the one for sharedMesh below are identical apart from their
        /// entry points; any difference between the two properties is decided on the native side.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropMesh(object self, object paramValue)
        {
            PInvokeCalls.MeshFilter_Set_Custom_PropMesh(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        public static void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// The bounds getter and setter forward the same kind of Int32; the wrapper does no reading
        /// or writing of bounds itself.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_get_bounds(object self, Int32 paramValue)
        {
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_get_bounds(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Mesh_CUSTOM_INTERNAL_set_bounds(object self, Int32 paramValue)
        {
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_set_bounds(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// The submesh count isn't checked, so 0 or a negative number is forwarded unchanged.
        /// </summary>
        public static void Mesh_Set_Custom_PropSubMeshCount(object self, Int32 paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// The root bone's pointer is taken from its m_CachedPtr, so it must be a
        /// UnityEngine.Object or the cast throws.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        public static void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, Int32 paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, Int32 paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, Int32 paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// mesh isn't checked before the call: BakeMesh(renderer, null) is sent as (pointer, 0),
        /// and rejecting a missing target mesh is left to native code.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self, object mesh)
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)mesh)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// The flare asset goes through the same object-to-pointer step as self, so a null flare is
        /// sent as 0.
        /// </summary>
        public static void LensFlare_Set_Custom_PropFlare(object self, object paramValue)
        {
            PInvokeCalls.LensFlare_Set_Custom_PropFlare(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        public static void LensFlare_CUSTOM_INTERNAL_get_color(object self, Int32 paramValue)
        {
            PInvokeCalls.LensFlare_CUSTOM_INTERNAL_get_color(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void LensFlare_CUSTOM_INTERNAL_set_color(object self, Int32 paramValue)
        {
            PInvokeCalls.LensFlare_CUSTOM_INTERNAL_set_color(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// A null root transform is forwarded as 0 rather than skipped, so clearing and setting
        /// both reach native code.
        /// </summary>
        public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// Both matrix getters take only an Int32 and return nothing here; the matrices are never
        /// built in managed code by these wrappers.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, Int32 paramValue)
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, Int32 paramValue)
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// Material and sharedMaterial setters differ only in their entry point; neither clones or
        /// inspects the material here.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterial(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        public static void Renderer_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropSharedMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// The lightmap index is not range-checked; negative values pass through unchanged.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightmapIndex(object self, Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropLightmapIndex(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Renderer_CUSTOM_INTERNAL_get_lightmapTilingOffset(object self, Int32 paramValue)
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_lightmapTilingOffset(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Renderer_CUSTOM_INTERNAL_set_lightmapTilingOffset(object self, Int32 paramValue)
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_lightmapTilingOffset(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// The anchor object is converted on its own, so a valid renderer with a null anchor sends
        /// (pointer, 0).
        /// </summary>
        public static void Renderer_Set_Custom_PropLightProbeAnchor(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropLightProbeAnchor(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// The pinning rule from the Canvas sorting-layer-name wrapper applies here too: the
        /// address stays valid only until the fixed block ends.
        /// </summary>
        public unsafe static void Renderer_Set_Custom_PropSortingLayerName(object self, String paramValue)
        {
            fixed (char* paramValue_ptr = paramValue)
            {
                PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, (Int32)(paramValue_ptr));
            }
        }

        public static void Renderer_Set_Custom_PropSortingLayerID(object self, Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Renderer_Set_Custom_PropSortingOrder(object self, Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropSortingOrder(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// material here is an Int32, not an object, so unlike the material setters no m_CachedPtr
        /// lookup happens; the caller supplies the number directly.
        /// </summary>
        public static void Renderer_CUSTOM_Render(object self, Int32 material)
        {
            PInvokeCalls.Renderer_CUSTOM_Render(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, material);
        }

        /// <summary>
        /// The layer value is forwarded without any bit masking.
        /// </summary>
        public static void Projector_Set_Custom_PropIgnoreLayers(object self, Int32 paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Projector_Set_Custom_PropMaterial(object self, object paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// Skybox and Projector material setters share the object-to-pointer conversion for both
        /// arguments.
        /// </summary>
        public static void Skybox_Set_Custom_PropMaterial(object self, object paramValue)
        {
            PInvokeCalls.Skybox_Set_Custom_PropMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// The text is pinned only for the duration of the call; a null text becomes a null address
        /// sent as 0.
        /// </summary>
        public unsafe static void TextMesh_Set_Custom_PropText(object self, String paramValue)
        {
            fixed (char* paramValue_ptr = paramValue)
            {
                PInvokeCalls.TextMesh_Set_Custom_PropText(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, (Int32)(paramValue_ptr));
            }
        }

        public static void TextMesh_Set_Custom_PropFont(object self, object paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFont(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// Font size, style, alignment and anchor are each a single Int32 forwarded with no checks
        /// against valid values.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontSize(object self, Int32 paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFontSize(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void TextMesh_Set_Custom_PropFontStyle(object self, Int32 paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void TextMesh_Set_Custom_PropAlignment(object self, Int32 paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropAlignment(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void TextMesh_Set_Custom_PropAnchor(object self, Int32 paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropAnchor(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void TextMesh_CUSTOM_INTERNAL_get_color(object self, Int32 paramValue)
        {
            PInvokeCalls.TextMesh_CUSTOM_INTERNAL_get_color(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// Colour getter and setter pass the same kind of Int32 and share no state, so order
        /// between them matters only on the native side.
        /// </summary>
        public static void TextMesh_CUSTOM_INTERNAL_set_color(object self, Int32 paramValue)
        {
            PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// Each velocity get/set pair here forwards one Int32 and keeps no copy of the velocity in
        /// managed code.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// count is not checked, so Emit2(emitter, 0) and negative counts are forwarded as they
        /// are.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit2(object self, Int32 count)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Emit2(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, count);
        }

        /// <summary>
        /// args is a single Int32 forwarded untouched; this wrapper doesn't unpack it.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit3(object self, Int32 args)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Emit3(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, args);
        }

        /// <summary>
        /// Rotation axis and force accessors repeat the get/set pattern; none of them validates or
        /// normalizes anything before forwarding.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_force(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_force(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_force(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_force(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// The render mode is sent as a bare Int32 with no check against known modes.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// The X and Y tile counts are set by separate calls; zero or negative tiles are forwarded
        /// without checks.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(object self, Int32 paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// The vertex count is forwarded unchanged, including 0 or negative values.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(object self, Int32 count)
        {
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, count);
        }

        /// <summary>
        /// There is no self here: source and dest are converted independently, so Blit(texture,
        /// null) is sent as (pointer, 0) and either cast can throw.
        /// </summary>
        public static void Graphics_CUSTOM_Blit(object source, object dest)
        {
            PInvokeCalls.Graphics_CUSTOM_Blit(((UnityEngine.Object)source)?.m_CachedPtr ?? 0, ((UnityEngine.Object)dest)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// Neither argument is an object, so both Int32 buffer values go through exactly as given,
        /// colour buffer first.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTBuffer(Int32 colorBuffer, Int32 depthBuffer)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTBuffer(colorBuffer, depthBuffer);
        }

        /// <summary>
        /// index comes first and is forwarded unchanged; only uav goes through the
        /// object-to-pointer step, with null sent as 0.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(Int32 index, object uav)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(index, ((UnityEngine.Object)uav)?.m_CachedPtr ?? 0);
        }

        /// <summary>
        /// Both the unit and the coordinate value are plain Int32s forwarded in order, with no
        /// conversion.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(Int32 unit, Int32 v)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(unit, v);
        }

        /// <summary>
        /// forcedMin and globalMax are sent in that order with no check that the minimum is at most
        /// the maximum.
        /// </summary>
        public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(Int32 forcedMin, Int32 globalMax)
        {
            PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax);
        }

        /// <summary>
        /// Filter mode, aniso level and wrap mode setters each forward one Int32 with no range
        /// checks.
        /// </summary>
        public static void Texture_Set_Custom_PropFilterMode(object self, Int32 paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropFilterMode(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Texture_Set_Custom_PropAnisoLevel(object self, Int32 paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropAnisoLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        public static void Texture_Set_Custom_PropWrapMode(object self, Int32 paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropWrapMode(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }

        /// <summary>
        /// tex plays the role of self under another name and gets the same conversion; output is
        /// forwarded as an Int32 and nothing is returned.
        /// </summary>
        public static void Texture_CUSTOM_Internal_GetTexelSize(object tex, Int32 output)
        {
            PInvokeCalls.Texture_CUSTOM_Internal_GetTexelSize(((UnityEngine.Object)tex)?.m_CachedPtr ?? 0, output);
        }

        /// <summary>
        /// nativeTex is a plain Int32 and is not converted or looked up here; only self becomes a
        /// cached pointer.
        /// </summary>
        public static void Texture2D_CUSTOM_UpdateExternalTexture(object self, Int32 nativeTex)
        {
            PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, nativeTex);
        }
    }
}
