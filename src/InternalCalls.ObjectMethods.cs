/*
 * Forwards calls on managed engine objects to native entry points in PInvokeCalls, turning every
 * argument into a plain number first. An object argument becomes its m_CachedPtr field, or 0 when
 * it is null. A string becomes the address of its pinned characters. Int and float arguments pass
 * through unchanged. Results come back in one of three ways: nothing; a struct that the native
 * side writes through the address of a local, which is then boxed; or an int that GCHandledObjects
 * turns into a managed object or array. None of these methods keeps state of its own.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy {
  public static partial class InternalCalls {
    /// <summary>
    /// The x, y and color ints are forwarded untouched, and no range check happens here. Any limit
    /// on the pixel coordinates therefore rests with the native call.
    /// </summary>
    public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(object self, int x, int y, int color) {
        // A null self is sent as handle 0 instead of throwing. A non-null self that is not a
        // UnityEngine.Object throws InvalidCastException at the cast, before the native call runs.
        // The same rule holds for every object argument in this class.
        PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, x, y, color);
    }
    /// <summary>
    /// The tile coordinates and mip level are forwarded as given, with only self converted to its
    /// cached handle.
    /// </summary>
    public static void SparseTexture_CUSTOM_UnloadTile(object self, int tileX, int tileY, int miplevel) {
        PInvokeCalls.SparseTexture_CUSTOM_UnloadTile((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, tileX, tileY, miplevel);
    }
    /// <summary>
    /// The string reaches native code as a raw character address, with no length passed alongside
    /// it.
    /// </summary>
    public static unsafe void Font_CUSTOM_RequestCharactersInTexture(object self, string characters, int size, int style) {
        // The fixed block pins the string so the garbage collector cannot move it during the call.
        // The pointer is valid only inside the block, so native code must finish with the text
        // before the call returns. A null string gives a zero address here instead of throwing.
        fixed (char* s = characters)
        {
            // The cast turns the char pointer into an int to fit the native signature. For
            // example, characters pinned at address 4096 are passed as the int 4096.
            PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, (int) s, size, style);
        }
    }
    /// <summary>
    /// This call combines two conversions: name is pinned for the call, and texture is reduced to
    /// its handle, becoming 0 when null.
    /// </summary>
    public static unsafe void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, string name, object texture) {
        fixed (char* s = name)
        {
            // The texture cast has the same rule as self: a null texture becomes 0, but a texture
            // of the wrong type throws before anything reaches native code.
            PInvokeCalls.ComputeShader_CUSTOM_SetTexture((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, kernelIndex, (int) s, (texture == null) ? 0 : ((UnityEngine.Object) texture).m_CachedPtr);
        }
    }
    /// <summary>
    /// explosionPosition and mode are already ints and are forwarded exactly as received. Only self
    /// is converted.
    /// </summary>
    public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, int explosionPosition, float explosionRadius, float upwardsModifier, int mode) {
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
    }
    /// <summary>
    /// This is the first of many methods that return a struct. A Vector3 local is reserved on the
    /// stack, its address is passed as the first native argument so the native side can fill it,
    /// and the filled value is returned boxed as object.
    /// </summary>
    public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, int position) {
        // ret is a stack local, so its address cannot move and needs no fixed statement. C# does
        // not initialise it before the call, so the returned value depends on the native side
        // writing all of it.
        UnityEngine.Vector3 ret;
        // The argument order is output address first, then the self handle, then the caller's
        // argument. All the struct-returning methods below keep this order.
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        // Returning through object boxes a copy of ret, so callers must unbox to Vector3. The
        // local itself is gone once the method exits.
        return ret;
    }
    /// <summary>
    /// This uses the same output pattern as ClosestPointOnBounds, with relativePoint forwarded
    /// unchanged.
    /// </summary>
    public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, int relativePoint) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, relativePoint);
        return ret;
    }
    /// <summary>
    /// worldPoint is forwarded as an int, and the result comes back in a Vector3 local.
    /// </summary>
    public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, int worldPoint) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, worldPoint);
        return ret;
    }
    /// <summary>
    /// The goal index goes through unchanged, and the native side fills a Vector3.
    /// </summary>
    public static unsafe object Animator_CUSTOM_GetIKPosition(object self, int goal) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Animator_CUSTOM_GetIKPosition((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, goal);
        return ret;
    }
    /// <summary>
    /// Only the declared type of ret differs from the Vector3 methods. That type fixes how much
    /// stack space the native side is given to write into, here the size of a Quaternion.
    /// </summary>
    public static unsafe object Animator_CUSTOM_GetIKRotation(object self, int goal) {
        UnityEngine.Quaternion ret;
        PInvokeCalls.Animator_CUSTOM_GetIKRotation((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, goal);
        return ret;
    }
    /// <summary>
    /// The local is an AnimatorStateInfo, so the native side writes a whole state-info struct for
    /// the given layerIndex.
    /// </summary>
    public static unsafe object Animator_CUSTOM_GetCurrentAnimatorStateInfo(object self, int layerIndex) {
        UnityEngine.AnimatorStateInfo ret;
        PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfo((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, layerIndex);
        return ret;
    }
    /// <summary>
    /// This has the same shape as the current-state query, with a separate native entry point for
    /// the next state.
    /// </summary>
    public static unsafe object Animator_CUSTOM_GetNextAnimatorStateInfo(object self, int layerIndex) {
        UnityEngine.AnimatorStateInfo ret;
        PInvokeCalls.Animator_CUSTOM_GetNextAnimatorStateInfo((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, layerIndex);
        return ret;
    }
    /// <summary>
    /// The result is an AnimatorTransitionInfo for layerIndex, returned boxed.
    /// </summary>
    public static unsafe object Animator_CUSTOM_GetAnimatorTransitionInfo(object self, int layerIndex) {
        UnityEngine.AnimatorTransitionInfo ret;
        PInvokeCalls.Animator_CUSTOM_GetAnimatorTransitionInfo((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, layerIndex);
        return ret;
    }
    /// <summary>
    /// humanId is forwarded unchanged, and the native side fills a Quaternion.
    /// </summary>
    public static unsafe object Avatar_CUSTOM_GetPreRotation(object self, int humanId) {
        UnityEngine.Quaternion ret;
        PInvokeCalls.Avatar_CUSTOM_GetPreRotation((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, humanId);
        return ret;
    }
    /// <summary>
    /// This mirrors GetPreRotation, with its own native entry point.
    /// </summary>
    public static unsafe object Avatar_CUSTOM_GetPostRotation(object self, int humanId) {
        UnityEngine.Quaternion ret;
        PInvokeCalls.Avatar_CUSTOM_GetPostRotation((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, humanId);
        return ret;
    }
    /// <summary>
    /// This returns a Vector3 rather than a Quaternion, so the buffer handed to native code is the
    /// size of a Vector3.
    /// </summary>
    public static unsafe object Avatar_CUSTOM_GetLimitSign(object self, int humanId) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Avatar_CUSTOM_GetLimitSign((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, humanId);
        return ret;
    }
    /// <summary>
    /// Both the self handle and the separate terrainInstance int are passed, after the output
    /// address.
    /// </summary>
    public static unsafe object Terrain_CUSTOM_Internal_GetPosition(object self, int terrainInstance) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Terrain_CUSTOM_Internal_GetPosition((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, terrainInstance);
        return ret;
    }
    /// <summary>
    /// There is no self here. Each object argument is converted on its own, so either one can be 0
    /// while the other is a real handle.
    /// </summary>
    public static unsafe object RectTransformUtility_CUSTOM_PixelAdjustRect(object rectTransform, object canvas) {
        UnityEngine.Rect ret;
        PInvokeCalls.RectTransformUtility_CUSTOM_PixelAdjustRect((int) &ret, (rectTransform == null) ? 0 : ((UnityEngine.Object) rectTransform).m_CachedPtr, (canvas == null) ? 0 : ((UnityEngine.Object) canvas).m_CachedPtr);
        return ret;
    }
    /// <summary>
    /// camera is optional in effect: a null camera is sent as 0, while self is converted as usual.
    /// </summary>
    public static unsafe object GUIElement_CUSTOM_GetScreenRect(object self, object camera) {
        UnityEngine.Rect ret;
        PInvokeCalls.GUIElement_CUSTOM_GetScreenRect((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, (camera == null) ? 0 : ((UnityEngine.Object) camera).m_CachedPtr);
        return ret;
    }
    /// <summary>
    /// This is static in effect, with no object handle. Only the output address and the two int
    /// arguments reach native code.
    /// </summary>
    public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(int fromDirection, int toDirection) {
        UnityEngine.Quaternion ret;
        PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation((int) &ret, fromDirection, toDirection);
        return ret;
    }
    /// <summary>
    /// This has the same shape as FromToRotation: an output Quaternion plus two forwarded ints.
    /// </summary>
    public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(int forward, int upwards) {
        UnityEngine.Quaternion ret;
        PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation((int) &ret, forward, upwards);
        return ret;
    }
    /// <summary>
    /// nameID is forwarded as an int, and the native side fills a Color.
    /// </summary>
    public static unsafe object Material_CUSTOM_GetColor(object self, int nameID) {
        UnityEngine.Color ret;
        PInvokeCalls.Material_CUSTOM_GetColor((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, nameID);
        return ret;
    }
    /// <summary>
    /// A Matrix4x4 is the largest result type here, at sixteen floats, so the stack local is sized
    /// for the whole matrix the native side writes.
    /// </summary>
    public static unsafe object Material_CUSTOM_GetMatrix(object self, int nameID) {
        UnityEngine.Matrix4x4 ret;
        PInvokeCalls.Material_CUSTOM_GetMatrix((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, nameID);
        return ret;
    }
    /// <summary>
    /// The six Camera point conversions that follow share one shape: self handle, position int, and
    /// a Vector3 filled by native code. Only the entry point differs.
    /// </summary>
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, int position) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, int position) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, int position) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, int position) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, int position) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, int position) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    /// <summary>
    /// This follows the camera pattern, but the native side fills a Ray instead of a Vector3.
    /// </summary>
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, int position) {
        UnityEngine.Ray ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    /// <summary>
    /// This has the same shape as ViewportPointToRay, with the screen-space native entry point.
    /// </summary>
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, int position) {
        UnityEngine.Ray ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    /// <summary>
    /// clipPlane is forwarded as an int, and a Matrix4x4 comes back boxed.
    /// </summary>
    public static unsafe object Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, int clipPlane) {
        UnityEngine.Matrix4x4 ret;
        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, clipPlane);
        return ret;
    }
    /// <summary>
    /// The six Transform methods that follow all return a native-filled Vector3 and differ only in
    /// the entry point called.
    /// </summary>
    public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, int direction) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, direction);
        return ret;
    }
    public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, int direction) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, direction);
        return ret;
    }
    public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, int vector) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, vector);
        return ret;
    }
    public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, int vector) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, vector);
        return ret;
    }
    public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, int position) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, int position) {
        UnityEngine.Vector3 ret;
        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint((int) &ret, (self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, position);
        return ret;
    }
    /// <summary>
    /// The bool comes straight from the native call, with no output local. hitInfo is forwarded
    /// exactly as the caller gave it, so this method sets aside no storage for hit data.
    /// </summary>
    public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, int direction, int hitInfo, float distance){
        var ret = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, direction, hitInfo, distance);
        return ret;
    }
    /// <summary>
    /// Unlike SweepTest, the native int result goes through
    /// GCHandledObjects.GCHandleToPinnedArrayObject, and whatever that yields is returned
    /// unchanged.
    /// </summary>
    public static object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, int direction, float distance){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr, direction, distance));
        return ret;
    }
    /// <summary>
    /// The int from native code is handed to GCHandledObjects.GCHandleToObject, and its result is
    /// returned as is. The other single-object getters below follow this path.
    /// </summary>
    public static object Joint_Get_Custom_PropConnectedBody(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint_Get_Custom_PropConnectedBody((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// This is a single-object getter: the native int result goes through GCHandleToObject.
    /// </summary>
    public static object MeshCollider_Get_Custom_PropSharedMesh(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// Array-valued getters use GCHandleToPinnedArrayObject instead of GCHandleToObject. The choice
    /// of helper is the only difference from the single-object getters.
    /// </summary>
    public static object Cloth_Get_Custom_PropVertices(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropVertices((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// This uses the same array path as the vertices getter.
    /// </summary>
    public static object Cloth_Get_Custom_PropNormals(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropNormals((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The mesh comes back through the single-object helper.
    /// </summary>
    public static object InteractiveCloth_Get_Custom_PropMesh(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.InteractiveCloth_Get_Custom_PropMesh((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The coefficients come back through the array helper.
    /// </summary>
    public static object SkinnedCloth_Get_Custom_PropCoefficients(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SkinnedCloth_Get_Custom_PropCoefficients((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The terrain data comes back through the single-object helper.
    /// </summary>
    public static object TerrainCollider_Get_Custom_PropTerrainData(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The points come back through the array helper. The PolygonCollider2D getter below is
    /// identical apart from its entry point.
    /// </summary>
    public static object EdgeCollider2D_Get_Custom_PropPoints(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object PolygonCollider2D_Get_Custom_PropPoints(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// This is the 2D counterpart of the Joint getter above, taking the same single-object path.
    /// </summary>
    public static object Joint2D_Get_Custom_PropConnectedBody(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// OffMeshLink has separate native entry points for the start and end transforms. Both convert
    /// through GCHandleToObject.
    /// </summary>
    public static object OffMeshLink_Get_Custom_PropStartTransform(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object OffMeshLink_Get_Custom_PropEndTransform(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The clip comes back through the single-object helper.
    /// </summary>
    public static object AudioSource_Get_Custom_PropClip(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropClip((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object MovieTexture_Get_Custom_PropAudioClip(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The controller is converted with GCHandleToObject.
    /// </summary>
    public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// Both clip-list queries on AnimatorOverrideController return arrays, so both use the
    /// pinned-array helper.
    /// </summary>
    public static object AnimatorOverrideController_CUSTOM_GetOriginalClips(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClips((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object AnimatorOverrideController_CUSTOM_GetOverrideClips(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOverrideClips((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The clip comes back through the single-object helper.
    /// </summary>
    public static object Animation_Get_Custom_PropClip(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_Get_Custom_PropClip((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// No object handle is involved: the type int is forwarded, and the native result is converted
    /// to a managed object.
    /// </summary>
    public static object GameObject_CUSTOM_CreatePrimitive(int type){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type));
        return ret;
    }
    /// <summary>
    /// The GameObject getters from here on share one shape: the self handle goes in, and the native
    /// int comes out through GCHandleToObject. Only the entry point differs.
    /// </summary>
    public static object GameObject_Get_Custom_PropTransform(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropTransform((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropRigidbody(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropRigidbody((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropRigidbody2D(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropRigidbody2D((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropCamera(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropCamera((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropLight(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropLight((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropAnimation(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropAnimation((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropConstantForce(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropConstantForce((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropRenderer(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropRenderer((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropAudio(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropAudio((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropGuiText(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropGuiText((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropGuiElement(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropGuiElement((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropGuiTexture(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropGuiTexture((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropCollider(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropCollider((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropCollider2D(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropCollider2D((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropHingeJoint(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropHingeJoint((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropParticleEmitter(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropParticleEmitter((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object GameObject_Get_Custom_PropParticleSystem(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropParticleSystem((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The conversion runs inside the fixed block, so tag stays pinned until GCHandleToObject has
    /// returned. Returning from within the block releases the pin on exit.
    /// </summary>
    public static unsafe object GameObject_CUSTOM_FindGameObjectWithTag(string tag){
        fixed (char* s = tag)
        {
            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag((int) s));
            return result;
        }
    }
    /// <summary>
    /// This works like FindGameObjectWithTag, but the native result is an array, so it goes through
    /// the pinned-array helper.
    /// </summary>
    public static unsafe object GameObject_CUSTOM_FindGameObjectsWithTag(string tag){
        fixed (char* s = tag)
        {
            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag((int) s));
            return result;
        }
    }
    /// <summary>
    /// name is pinned only for the native call and the conversion. A null name is passed as address
    /// 0.
    /// </summary>
    public static unsafe object GameObject_CUSTOM_Find(string name){
        fixed (char* s = name)
        {
            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Find((int) s));
            return result;
        }
    }
    /// <summary>
    /// This takes a raw instanceID instead of an object, so no handle conversion or null check
    /// happens before the native call.
    /// </summary>
    public static object AnimationInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimationInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID));
        return ret;
    }
    /// <summary>
    /// The Animator getters use the single-object helper, one native entry point each.
    /// </summary>
    public static object Animator_Get_Custom_PropAvatarRoot(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatarRoot((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object Animator_Get_Custom_PropRuntimeAnimatorController(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object Animator_Get_Custom_PropAvatar(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatar((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The material comes back through the single-object helper.
    /// </summary>
    public static object TerrainData_Get_Custom_PropPhysicMaterial(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainData_Get_Custom_PropPhysicMaterial((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// The four TerrainData collection getters that follow all return arrays through
    /// GCHandleToPinnedArrayObject.
    /// </summary>
    public static object TerrainData_Get_Custom_PropDetailPrototypes(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object TerrainData_Get_Custom_PropTreeInstances(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object TerrainData_Get_Custom_PropTreePrototypes(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    public static object TerrainData_Get_Custom_PropSplatPrototypes(object self){
        var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
    /// <summary>
    /// This is the last single-object getter: the Tree's self handle goes in, and the converted
    /// native result comes out.
    /// </summary>
    public static object Tree_Get_Custom_PropData(object self){
        var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Tree_Get_Custom_PropData((self == null) ? 0 : ((UnityEngine.Object) self).m_CachedPtr));
        return ret;
    }
  }
}
