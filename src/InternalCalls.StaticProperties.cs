/*
 * Forwards engine-style calls from managed code to native entry points on PInvokeCalls, with one
 * static wrapper for each entry point and no logic beyond passing arguments. String arguments are
 * pinned with a fixed statement, and the address of their first character is handed over as an
 * int. Numbers and bools pass straight through, and each result is returned exactly as the native
 * call gave it. The class has no fields, so its wrappers share no managed state, need no set-up
 * and carry no ordering rule of their own. Nothing is cached, so every read crosses into native
 * code again.
 */
namespace UnityEngineProxy
{

    public static partial class InternalCalls
    {
        /// <summary>
        /// Pins path and passes only the int address of its first UTF-16 character. No length goes
        /// with the address, so the native callee sees only where the characters begin. The method
        /// returns nothing, so this wrapper gives the caller no signal of whether the delete
        /// happened.
        /// </summary>
        public static unsafe void File_CUSTOM_Delete(string path)
        {
            // The fixed statement stops the garbage collector from moving the string while native
            // code reads it. The pin ends when the statement ends, so the address is valid for
            // this one call only. A null path gives a null pointer, which the cast turns into 0.
            fixed (char* pathNative = path)
                PInvokeCalls.File_CUSTOM_Delete((int)pathNative);
            
        }

        /// <summary>
        /// Follows the same pin-and-forward pattern as File_CUSTOM_Delete. The string is neither
        /// validated nor copied here, so an empty or malformed path reaches the native side exactly
        /// as given.
        /// </summary>
        public static unsafe void Directory_CUSTOM_CreateDirectory(string path)
        {
            // Only the int address crosses over. If native code kept it after returning, it could
            // later point at a moved or collected string, because the pin covers this statement
            // alone.
            fixed (char* pathNative = path)
                PInvokeCalls.Directory_CUSTOM_CreateDirectory((int)pathNative);
            
        }

        /// <summary>
        /// Pins path the same way as the two wrappers above. Directory deletion and creation go to
        /// separate native entry points, and this class does not relate them.
        /// </summary>
        public static unsafe void Directory_CUSTOM_Delete(string path)
        {
            // The pointer is cast to int before the call. With a null path the native side
            // receives 0, not an exception from this wrapper.
            fixed (char* pathNative = path)
                PInvokeCalls.Directory_CUSTOM_Delete((int)pathNative);
            
        }

        /// <summary>
        /// Pins tileId for the single native call and returns nothing. Any rule about which ids are
        /// valid is not checked in this method.
        /// </summary>
        public static unsafe void Tile_CUSTOM_StopPeriodicUpdate(string tileId)
        {
            // The pointer is valid only inside this fixed statement, so the id must be consumed
            // during the call.
            fixed (char* tileIdNative = tileId)
                PInvokeCalls.Tile_CUSTOM_StopPeriodicUpdate((int)tileIdNative);
            
        }

        /// <summary>
        /// Uses the same tileId pinning as the other Tile wrappers. Each Tile method goes to its
        /// own native entry point, so calling one does not imply the others.
        /// </summary>
        public static unsafe void Tile_CUSTOM_RemoveBadge(string tileId)
        {
            // A null tileId becomes address 0 here rather than raising an error in managed code.
            fixed (char* tileIdNative = tileId)
                PInvokeCalls.Tile_CUSTOM_RemoveBadge((int)tileIdNative);
            
        }

        /// <summary>
        /// Pins and forwards the id in the same way as Tile_CUSTOM_StopPeriodicUpdate, but through
        /// a separate native entry point.
        /// </summary>
        public static unsafe void Tile_CUSTOM_StopPeriodicBadgeUpdate(string tileId)
        {
            fixed (char* tileIdNative = tileId)
                PInvokeCalls.Tile_CUSTOM_StopPeriodicBadgeUpdate((int)tileIdNative);
            
        }

        /// <summary>
        /// Forwards tileId with the same pin-only-for-the-call rule as the other Tile wrappers.
        /// </summary>
        public static unsafe void Tile_CUSTOM_DeleteSecondary(string tileId)
        {
            // The pointer is cast to int before the call, so no managed reference or length
            // reaches native code.
            fixed (char* tileIdNative = tileId)
                PInvokeCalls.Tile_CUSTOM_DeleteSecondary((int)tileIdNative);
            
        }

        /// <summary>
        /// Takes a plain int id, so nothing needs pinning and the method is not unsafe, unlike the
        /// string wrappers above. The id is forwarded unchanged.
        /// </summary>
        public static void Toast_CUSTOM_Show(int id){
            PInvokeCalls.Toast_CUSTOM_Show(id);
        }

        /// <summary>
        /// Hide mirrors Show: it forwards the same kind of int id directly, with no check that the
        /// id was shown before.
        /// </summary>
        public static void Toast_CUSTOM_Hide(int id){
            PInvokeCalls.Toast_CUSTOM_Hide(id);
        }

        /// <summary>
        /// Pins fileExtension and passes its address. The extension string is not checked for a
        /// leading dot or for emptiness before it crosses over.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_InternalLaunchFileWithPicker(string fileExtension)
        {
            // The pin lasts only for this call, so whatever the native launcher needs from the
            // string must be read before it returns.
            fixed (char* fileExtensionNative = fileExtension)
                PInvokeCalls.Launcher_CUSTOM_InternalLaunchFileWithPicker((int)fileExtensionNative);
            
        }

        /// <summary>
        /// Each float getter copies the native result into a local and returns it untouched. No
        /// default, clamp or cache is applied, so a NaN from native code reaches the caller as NaN.
        /// </summary>
        public static float Physics_Get_Custom_PropMinPenetrationForPenalty()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropMinPenetrationForPenalty();
            return returnValue;
        }

        /// <summary>
        /// Reads afresh on every call. Two calls in a row can give different values if native state
        /// changes between them.
        /// </summary>
        public static float Physics_Get_Custom_PropBounceThreshold()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropBounceThreshold();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropSleepVelocity()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropSleepVelocity();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropSleepAngularVelocity()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropSleepAngularVelocity();
            return returnValue;
        }

        /// <summary>
        /// Has a matching setter further down. A value set there is only seen here if the native
        /// side stores it.
        /// </summary>
        public static float Physics_Get_Custom_PropMaxAngularVelocity()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropMaxAngularVelocity();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropPenetrationPenaltyForce()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropPenetrationPenaltyForce();
            return returnValue;
        }

        /// <summary>
        /// The Physics2D getters follow the same one-call pattern, each bound to its own native
        /// entry point.
        /// </summary>
        public static float Physics2D_Get_Custom_PropVelocityThreshold()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMaxLinearCorrection()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMaxAngularCorrection()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMaxTranslationSpeed()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMaxRotationSpeed()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMinPenetrationForPenalty()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMinPenetrationForPenalty();
            return returnValue;
        }

        /// <summary>
        /// Returned as the native float without any scaling in managed code.
        /// </summary>
        public static float Physics2D_Get_Custom_PropBaumgarteScale()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropBaumgarteTOIScale()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale();
            return returnValue;
        }

        /// <summary>
        /// Has a matching setter below, which forwards its argument just as unchecked.
        /// </summary>
        public static float Physics2D_Get_Custom_PropTimeToSleep()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropLinearSleepTolerance()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropAngularSleepTolerance()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance();
            return returnValue;
        }

        /// <summary>
        /// Read straight from native code each time. Whatever range the value keeps is set by the
        /// callee, not here.
        /// </summary>
        public static float AudioListener_Get_Custom_PropVolume()
        {
            float returnValue = PInvokeCalls.AudioListener_Get_Custom_PropVolume();
            return returnValue;
        }

        /// <summary>
        /// The RenderSettings float getters return raw floats. How each one relates to the int fog
        /// mode read further down is not handled here.
        /// </summary>
        public static float RenderSettings_Get_Custom_PropFogDensity()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropFogStartDistance()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropFogEndDistance()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropHaloStrength()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropFlareStrength()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropFlareFadeSpeed()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed();
            return returnValue;
        }

        /// <summary>
        /// QualitySettings float reads. The int QualitySettings values come from a separate group
        /// of getters below.
        /// </summary>
        public static float QualitySettings_Get_Custom_PropShadowDistance()
        {
            float returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance();
            return returnValue;
        }

        public static float QualitySettings_Get_Custom_PropLodBias()
        {
            float returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropLodBias();
            return returnValue;
        }

        /// <summary>
        /// Returned as a float with no rounding, so a fractional value passes through intact.
        /// </summary>
        public static float Screen_Get_Custom_PropDpi()
        {
            float returnValue = PInvokeCalls.Screen_Get_Custom_PropDpi();
            return returnValue;
        }

        /// <summary>
        /// The two cursor-flash getters use CUSTOM_Internal entry points rather than the
        /// Get_Custom_Prop ones, but they are wrapped the same way.
        /// </summary>
        public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed()
        {
            float returnValue = PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
            return returnValue;
        }

        public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset()
        {
            float returnValue = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
            return returnValue;
        }

        /// <summary>
        /// The Time getters are not cached. Calling one twice within a method may yield two
        /// different values if native time advances between the calls.
        /// </summary>
        public static float Time_Get_Custom_PropTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropTimeSinceLevelLoad()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropTimeSinceLevelLoad();
            return returnValue;
        }

        /// <summary>
        /// Each read is a separate native call. Code that needs one consistent value across several
        /// uses should read it once into a local.
        /// </summary>
        public static float Time_Get_Custom_PropDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropDeltaTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropFixedTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropFixedTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropUnscaledTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropUnscaledTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropUnscaledDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropUnscaledDeltaTime();
            return returnValue;
        }

        /// <summary>
        /// Has a setter below. A change made there shows up here only as far as the native side
        /// reflects it.
        /// </summary>
        public static float Time_Get_Custom_PropFixedDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropFixedDeltaTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropMaximumDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropMaximumDeltaTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropSmoothDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropSmoothDeltaTime();
            return returnValue;
        }

        /// <summary>
        /// Paired with Time_Set_Custom_PropTimeScale below. This wrapper returns whatever the
        /// native side holds, with no range check.
        /// </summary>
        public static float Time_Get_Custom_PropTimeScale()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropTimeScale();
            return returnValue;
        }

        /// <summary>
        /// Returned as a float. Like the other Time reads, it is fetched anew on every call.
        /// </summary>
        public static float Time_Get_Custom_PropRealtimeSinceStartup()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropRealtimeSinceStartup();
            return returnValue;
        }

        /// <summary>
        /// Every call goes to native code. Whether successive calls return different numbers
        /// depends entirely on the callee.
        /// </summary>
        public static float Random_Get_Custom_PropValue()
        {
            float returnValue = PInvokeCalls.Random_Get_Custom_PropValue();
            return returnValue;
        }

        /// <summary>
        /// Each float setter forwards its argument unchanged and returns nothing. There is no
        /// clamping, so NaN, infinity or negative numbers reach native code as given, and the
        /// caller cannot tell from this method whether the value was accepted.
        /// </summary>
        public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue);
        }

        /// <summary>
        /// This setter has no read-back. A caller that needs to confirm the value must call the
        /// matching getter above.
        /// </summary>
        public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue);
        }

        public static void Physics_Set_Custom_PropSleepVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue);
        }

        /// <summary>
        /// The Physics2D setters mirror the Physics2D float getters above, one to one, each through
        /// its own native entry point.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMinPenetrationForPenalty(paramValue);
        }

        /// <summary>
        /// The value is forwarded as is. A scale of 0 or below is not rejected here.
        /// </summary>
        public static void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue);
        }

        public static void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue);
        }

        public static void Physics2D_Set_Custom_PropTimeToSleep(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue);
        }

        public static void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue);
        }

        public static void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue);
        }

        /// <summary>
        /// Volume is forwarded without any range check in managed code. For example, 1.5 or -1 both
        /// reach the native side unchanged.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVolume(float paramValue)
        {
            PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue);
        }

        /// <summary>
        /// The RenderSettings setters pair with the float getters above. Setting fog start and fog
        /// end are separate calls, so no order between them is enforced here.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue);
        }

        /// <summary>
        /// QualitySettings float setters forward values unchanged, with the same lack of checks as
        /// the other setters.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue);
        }

        /// <summary>
        /// Of the Time values read above, only FixedDeltaTime, MaximumDeltaTime and TimeScale have
        /// setters here.
        /// </summary>
        public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue);
        }

        public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue);
        }

        /// <summary>
        /// Forwarded as given. A time scale of 0 or a negative value is not filtered by this
        /// wrapper.
        /// </summary>
        public static void Time_Set_Custom_PropTimeScale(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue);
        }

        /// <summary>
        /// Each int getter returns the raw native int. No enum conversion or range check happens
        /// here, so mode-like values reach callers as bare numbers.
        /// </summary>
        public static int Physics_Get_Custom_PropSolverIterationCount()
        {
            int returnValue = PInvokeCalls.Physics_Get_Custom_PropSolverIterationCount();
            return returnValue;
        }

        public static int Physics2D_Get_Custom_PropVelocityIterations()
        {
            int returnValue = PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations();
            return returnValue;
        }

        public static int Physics2D_Get_Custom_PropPositionIterations()
        {
            int returnValue = PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations();
            return returnValue;
        }

        /// <summary>
        /// Returned as a plain int. Any meaning for individual bits or values is left to the
        /// caller.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropDriverCaps()
        {
            int returnValue = PInvokeCalls.AudioSettings_Get_Custom_PropDriverCaps();
            return returnValue;
        }

        public static int AudioSettings_Get_Custom_PropSpeakerMode()
        {
            int returnValue = PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode();
            return returnValue;
        }

        /// <summary>
        /// Read from native code on every call, with nothing stored in this class.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropOutputSampleRate()
        {
            int returnValue = PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate();
            return returnValue;
        }

        /// <summary>
        /// The HumanTrait counts each come from their own native call. This wrapper does not
        /// guarantee any relation between them, such as one count being no larger than another.
        /// </summary>
        public static int HumanTrait_Get_Custom_PropMuscleCount()
        {
            int returnValue = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount();
            return returnValue;
        }

        public static int HumanTrait_Get_Custom_PropBoneCount()
        {
            int returnValue = PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount();
            return returnValue;
        }

        public static int HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            int returnValue = PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount();
            return returnValue;
        }

        /// <summary>
        /// The SystemInfo getters return ints straight from native code. Each call repeats the
        /// native crossing even though the values look static.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropProcessorCount()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount();
            return returnValue;
        }

        /// <summary>
        /// The int return type caps the value at 2,147,483,647, whatever unit the native side uses.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSystemMemorySize()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize();
            return returnValue;
        }

        public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize();
            return returnValue;
        }

        public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID();
            return returnValue;
        }

        public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
            return returnValue;
        }

        public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel();
            return returnValue;
        }

        public static int SystemInfo_Get_Custom_PropGraphicsPixelFillrate()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsPixelFillrate();
            return returnValue;
        }

        public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
            return returnValue;
        }

        /// <summary>
        /// Comes back as an int, not a bool. Callers must compare it themselves, because no mapping
        /// to true or false is done here.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSupportsStencil()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil();
            return returnValue;
        }

        public static int SystemInfo_Get_Custom_PropNpotSupport()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport();
            return returnValue;
        }

        /// <summary>
        /// The int is returned without conversion to any enum type in this class.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropDeviceType()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType();
            return returnValue;
        }

        public static int SystemInfo_Get_Custom_PropMaxTextureSize()
        {
            int returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize();
            return returnValue;
        }

        /// <summary>
        /// The fog mode is a bare int. It is unrelated in this wrapper to the fog float getters
        /// above.
        /// </summary>
        public static int RenderSettings_Get_Custom_PropFogMode()
        {
            int returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogMode();
            return returnValue;
        }

        /// <summary>
        /// Goes to a different native entry point than QualitySettings_Get_Custom_PropCurrentLevel
        /// below. This class does not keep the two in step.
        /// </summary>
        public static int QualitySettings_CUSTOM_GetQualityLevel()
        {
            int returnValue = PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropCurrentLevel()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropPixelLightCount()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount();
            return returnValue;
        }

        /// <summary>
        /// Mode-like QualitySettings values return as raw ints, to be interpreted by the caller.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropShadowProjection()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropShadowCascades()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropMasterTextureLimit()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropAnisotropicFiltering()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropMaximumLODLevel()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropParticleRaycastBudget()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropMaxQueuedFrames()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropVSyncCount()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropAntiAliasing()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing();
            return returnValue;
        }

        /// <summary>
        /// The desired and active color space come from two separate native calls. Reading them one
        /// after the other gives no atomic snapshot.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropDesiredColorSpace()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropActiveColorSpace()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace();
            return returnValue;
        }

        public static int QualitySettings_Get_Custom_PropBlendWeights()
        {
            int returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights();
            return returnValue;
        }

        /// <summary>
        /// The LightmapSettings values are returned as raw ints, each from its own native call.
        /// </summary>
        public static int LightmapSettings_Get_Custom_PropLightmapsMode()
        {
            int returnValue = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode();
            return returnValue;
        }

        public static int LightmapSettings_Get_Custom_PropBakedColorSpace()
        {
            int returnValue = PInvokeCalls.LightmapSettings_Get_Custom_PropBakedColorSpace();
            return returnValue;
        }

        /// <summary>
        /// Width and height are read by two separate calls. If the screen changes between them, the
        /// pair may not match one moment.
        /// </summary>
        public static int Screen_Get_Custom_PropWidth()
        {
            int returnValue = PInvokeCalls.Screen_Get_Custom_PropWidth();
            return returnValue;
        }

        public static int Screen_Get_Custom_PropHeight()
        {
            int returnValue = PInvokeCalls.Screen_Get_Custom_PropHeight();
            return returnValue;
        }

        public static int Screen_Get_Custom_PropOrientation()
        {
            int returnValue = PInvokeCalls.Screen_Get_Custom_PropOrientation();
            return returnValue;
        }

        public static int Screen_Get_Custom_PropSleepTimeout()
        {
            int returnValue = PInvokeCalls.Screen_Get_Custom_PropSleepTimeout();
            return returnValue;
        }

        /// <summary>
        /// Goes through a separate native entry point from
        /// QualitySettings_Get_Custom_PropMasterTextureLimit above, and the two are not linked
        /// here.
        /// </summary>
        public static int Texture_Get_Custom_PropMasterTextureLimit()
        {
            int returnValue = PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit();
            return returnValue;
        }

        public static int Texture_Get_Custom_PropAnisotropicFiltering()
        {
            int returnValue = PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering();
            return returnValue;
        }

        public static int GUI_Get_Custom_PropDepth()
        {
            int returnValue = PInvokeCalls.GUI_Get_Custom_PropDepth();
            return returnValue;
        }

        /// <summary>
        /// Each call reaches native code again. Whether repeated calls return the same id is up to
        /// the callee.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetPermanentControlID()
        {
            int returnValue = PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID();
            return returnValue;
        }

        public static int GUIUtility_CUSTOM_Internal_GetHotControl()
        {
            int returnValue = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl();
            return returnValue;
        }

        public static int GUIUtility_Get_Custom_PropKeyboardControl()
        {
            int returnValue = PInvokeCalls.GUIUtility_Get_Custom_PropKeyboardControl();
            return returnValue;
        }

        public static int GUIUtility_CUSTOM_Internal_GetGUIDepth()
        {
            int returnValue = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth();
            return returnValue;
        }

        /// <summary>
        /// Read fresh each time. A count taken before a loop can go stale if native events change
        /// during it.
        /// </summary>
        public static int Event_CUSTOM_GetEventCount()
        {
            int returnValue = PInvokeCalls.Event_CUSTOM_GetEventCount();
            return returnValue;
        }

        public static int Shader_Get_Custom_PropGlobalMaximumLOD()
        {
            int returnValue = PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD();
            return returnValue;
        }

        /// <summary>
        /// The Caching values are ints, so anything above 2,147,483,647 cannot be represented by
        /// this return type.
        /// </summary>
        public static int Caching_Get_Custom_PropSpaceAvailable()
        {
            int returnValue = PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable();
            return returnValue;
        }

        public static int Caching_Get_Custom_PropSpaceUsed()
        {
            int returnValue = PInvokeCalls.Caching_Get_Custom_PropSpaceUsed();
            return returnValue;
        }

        public static int Caching_Get_Custom_PropExpirationDelay()
        {
            int returnValue = PInvokeCalls.Caching_Get_Custom_PropExpirationDelay();
            return returnValue;
        }

        public static int Application_Get_Custom_PropLoadedLevel()
        {
            int returnValue = PInvokeCalls.Application_Get_Custom_PropLoadedLevel();
            return returnValue;
        }

        public static int Application_Get_Custom_PropLevelCount()
        {
            int returnValue = PInvokeCalls.Application_Get_Custom_PropLevelCount();
            return returnValue;
        }

        /// <summary>
        /// Uses the same int limit as the Caching getters. The value returns exactly as the native
        /// side reports it.
        /// </summary>
        public static int Application_Get_Custom_PropStreamedBytes()
        {
            int returnValue = PInvokeCalls.Application_Get_Custom_PropStreamedBytes();
            return returnValue;
        }

        public static int Application_Get_Custom_PropPlatform()
        {
            int returnValue = PInvokeCalls.Application_Get_Custom_PropPlatform();
            return returnValue;
        }

        /// <summary>
        /// Returned as a single int. No splitting into parts happens in this wrapper.
        /// </summary>
        public static int Application_CUSTOM_GetBuildUnityVersion()
        {
            int returnValue = PInvokeCalls.Application_CUSTOM_GetBuildUnityVersion();
            return returnValue;
        }

        public static int Application_Get_Custom_PropTargetFrameRate()
        {
            int returnValue = PInvokeCalls.Application_Get_Custom_PropTargetFrameRate();
            return returnValue;
        }

        public static int Application_Get_Custom_PropSystemLanguage()
        {
            int returnValue = PInvokeCalls.Application_Get_Custom_PropSystemLanguage();
            return returnValue;
        }

        public static int Application_Get_Custom_PropBackgroundLoadingPriority()
        {
            int returnValue = PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority();
            return returnValue;
        }

        public static int Application_Get_Custom_PropInternetReachability()
        {
            int returnValue = PInvokeCalls.Application_Get_Custom_PropInternetReachability();
            return returnValue;
        }

        /// <summary>
        /// Goes through a CUSTOM entry point, but the returned int is passed back unchanged like
        /// the Get_Custom_Prop reads.
        /// </summary>
        public static int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal()
        {
            int returnValue = PInvokeCalls.Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
            return returnValue;
        }

        /// <summary>
        /// The count can change between two calls, so pairing it with a later lookup is not atomic.
        /// </summary>
        public static int Camera_Get_Custom_PropAllCamerasCount()
        {
            int returnValue = PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount();
            return returnValue;
        }

        /// <summary>
        /// Returns the native index as an int. Any negative or sentinel value would reach the
        /// caller unchanged.
        /// </summary>
        public static int Input_CUSTOM_mainGyroIndex_Internal()
        {
            int returnValue = PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal();
            return returnValue;
        }

        public static int Input_Get_Custom_PropAccelerationEventCount()
        {
            int returnValue = PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount();
            return returnValue;
        }

        /// <summary>
        /// Read on every call. Code that loops over touches should take this count once and reuse
        /// it.
        /// </summary>
        public static int Input_Get_Custom_PropTouchCount()
        {
            int returnValue = PInvokeCalls.Input_Get_Custom_PropTouchCount();
            return returnValue;
        }

        public static int Input_Get_Custom_PropDeviceOrientation()
        {
            int returnValue = PInvokeCalls.Input_Get_Custom_PropDeviceOrientation();
            return returnValue;
        }

        public static int Input_Get_Custom_PropImeCompositionMode()
        {
            int returnValue = PInvokeCalls.Input_Get_Custom_PropImeCompositionMode();
            return returnValue;
        }

        public static int Light_Get_Custom_PropPixelLightCount()
        {
            int returnValue = PInvokeCalls.Light_Get_Custom_PropPixelLightCount();
            return returnValue;
        }

        /// <summary>
        /// The frame counters are ints read fresh each time, with no caching in managed code.
        /// </summary>
        public static int Time_Get_Custom_PropFrameCount()
        {
            int returnValue = PInvokeCalls.Time_Get_Custom_PropFrameCount();
            return returnValue;
        }

        public static int Time_Get_Custom_PropRenderedFrameCount()
        {
            int returnValue = PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount();
            return returnValue;
        }

        public static int Time_Get_Custom_PropCaptureFramerate()
        {
            int returnValue = PInvokeCalls.Time_Get_Custom_PropCaptureFramerate();
            return returnValue;
        }

        /// <summary>
        /// Only a getter for the seed appears among these wrappers. The int is returned as the
        /// native side holds it.
        /// </summary>
        public static int Random_Get_Custom_PropSeed()
        {
            int returnValue = PInvokeCalls.Random_Get_Custom_PropSeed();
            return returnValue;
        }

        /// <summary>
        /// Forwards its five arguments in order and returns the native bool unchanged. Origin,
        /// direction and hitInfo are ints passed by value, so this wrapper pins and converts
        /// nothing. Because every parameter except distance is an int, swapping two of them would
        /// still compile, so the argument order must match the native signature exactly.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(int origin, int direction, int hitInfo, float distance, int layermask)
        {
            // The bool is the native result alone. This wrapper adds no check of hitInfo or
            // distance before or after the call.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, distance, layermask);
            return returnValue;
        }

        /// <summary>
        /// Passes seven arguments straight through. There are two floats, radius third and distance
        /// sixth, and five ints, so swapping radius with distance or any two of the ints compiles
        /// silently.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(int point1, int point2, float radius, int direction, int hitInfo, float distance, int layermask)
        {
            // Returns the native bool with no further processing. Nothing here relates point1,
            // point2 and radius to each other.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, distance, layermask);
            return returnValue;
        }
    }
}
