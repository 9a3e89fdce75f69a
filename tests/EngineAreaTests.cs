/*
 * Calls one wrapper from each engine area, such as scene, physics, audio, input and store, and
 * checks what reached the engine through the Engine helpers. Args gives the recorded arguments of
 * the named call as strings, Obj(n) gives an engine object whose pointer is expected to go as n,
 * and Address gives the address a string is expected to go as. Pointers are written in hex but
 * read back in decimal, so Obj(0x1234) shows up as "4660". Where a call returns something, the
 * test also pins the default answer that comes back.
 */
using UnityEngine;
using WinRTBridge;
using Xunit;
using static UnityEngineProxy.Tests.Engine;

namespace UnityEngineProxy.Tests
{
    /// <summary>One test for each engine area.</summary>
    public class EngineAreaTests
    {
        [Fact]
        public void Scene_SendMessagePassesPointerNameAndParameterHandle()
        {
            InternalCalls.GameObject_CUSTOM_SendMessage(Obj(0x1234), "OnHit", 5, 1);

            var args = Args("GameObject_CUSTOM_SendMessage");
            // The range [..2] takes the pointer and the address of the method name.
            Assert.Equal(new[] { "4660", Address("OnHit") }, args[..2]);
            // The parameter 5 is an object, so it is expected as a nonzero handle rather than as
            // 5, while the last argument 1 goes as it is.
            Assert.NotEqual("0", args[2]);
            Assert.Equal("1", args[3]);
        }

        [Fact]
        public void Animation_PlayPassesPointerHashLayerAndTime()
        {
            InternalCalls.Animator_CUSTOM_Play(Obj(0x1234), 7, 2, 0.5f);

            Assert.Equal(new[] { "4660", "7", "2", "0.5" }, Args("Animator_CUSTOM_Play"));
        }

        [Fact]
        public void Physics_RigidbodyDragIsSetAndGravityRead()
        {
            InternalCalls.Rigidbody_Set_Custom_PropDrag(Obj(0x1234), 1.25f);
            Assert.Equal(new[] { "4660", "1.25" }, Args("Rigidbody_Set_Custom_PropDrag"));

            // The getter is expected to give the default false back and to pass only the pointer.
            Assert.False(InternalCalls.Rigidbody_Get_Custom_PropUseGravity(Obj(0x1234)));
            Assert.Equal(new[] { "4660" }, Args("Rigidbody_Get_Custom_PropUseGravity"));
        }

        [Fact]
        public void Physics2D_FixedAngleIsSetAndOverlapAreaFindsNothing()
        {
            InternalCalls.Rigidbody2D_Set_Custom_PropFixedAngle(Obj(0x1234), true);
            // true goes to the engine as "1".
            Assert.Equal(new[] { "4660", "1" }, Args("Rigidbody2D_Set_Custom_PropFixedAngle"));

            // All five arguments go through in their order, and the test expects null back.
            Assert.Null(InternalCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(1, 2, 3, 0.5f, 1.5f));
            Assert.Equal(new[] { "1", "2", "3", "0.5", "1.5" }, Args("Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea"));
        }

        [Fact]
        public void Rendering_LerpPassesThreeMaterialsAndFieldOfViewIsRead()
        {
            InternalCalls.Material_CUSTOM_Lerp(Obj(0x2000), Obj(0x1000), Obj(0x3000), 0.25f);
            // The three materials keep their order: 0x2000, 0x1000 and 0x3000 read back as 8192,
            // 4096 and 12288.
            Assert.Equal(new[] { "8192", "4096", "12288", "0.25" }, Args("Material_CUSTOM_Lerp"));

            Assert.Equal(0f, InternalCalls.Camera_Get_Custom_PropFieldOfView(Obj(0x1234)));
            Assert.Equal(new[] { "4660" }, Args("Camera_Get_Custom_PropFieldOfView"));
        }

        [Fact]
        public void Particles_RandomSeedGoesUnsigned()
        {
            InternalCalls.ParticleSystem_Set_Custom_PropRandomSeed(Obj(0x1234), 4000000000u);

            // 4000000000 is above int.MaxValue (2147483647), so read as signed it would show as
            // -294967296; the expected text proves the value goes as uint.
            Assert.Equal(new[] { "4660", "4000000000" }, Args("ParticleSystem_Set_Custom_PropRandomSeed"));
        }

        [Fact]
        public void Audio_PlayScheduledAndPlayPassTheirTimes()
        {
            // The time is a double here, while Play below takes a ulong; both are expected back as
            // written.
            InternalCalls.AudioSource_CUSTOM_PlayScheduled(Obj(0x1234), 2.5);
            Assert.Equal(new[] { "4660", "2.5" }, Args("AudioSource_CUSTOM_PlayScheduled"));

            InternalCalls.AudioSource_CUSTOM_Play(Obj(0x1234), 44100UL);
            Assert.Equal(new[] { "4660", "44100" }, Args("AudioSource_CUSTOM_Play"));
        }

        [Fact]
        public void Gui_TextIsSetAndEventCharacterGoesThroughAHandle()
        {
            InternalCalls.GUIText_Set_Custom_PropText(Obj(0x1234), "Score");
            Assert.Equal(new[] { "4660", Address("Score") }, Args("GUIText_Set_Custom_PropText"));

            InternalCalls.Event_Set_Custom_PropCharacter(new object(), 'x');
            // A plain object is accepted here without throwing; its first argument is a nonzero
            // handle, and 'x' goes as its code 120.
            var args = Args("Event_Set_Custom_PropCharacter");
            Assert.NotEqual("0", args[0]);
            Assert.Equal("120", args[1]);
        }

        [Fact]
        public void Input_AxisIsReadByName()
        {
            Assert.Equal(0f, InternalCalls.Input_CUSTOM_GetAxis("Horizontal"));

            // Only the address of the axis name goes to the engine, and the float answer is
            // expected as 0.
            Assert.Equal(new[] { Address("Horizontal") }, Args("Input_CUSTOM_GetAxis"));
        }

        [Fact]
        public void Terrain_SetHeightsHandsOverTheArray()
        {
            var heights = new float[2, 2];
            InternalCalls.TerrainData_CUSTOM_Internal_SetHeights(Obj(0x1234), 1, 2, 3, 4, heights);

            var args = Args("TerrainData_CUSTOM_Internal_SetHeights");
            Assert.Equal(new[] { "4660", "1", "2", "3", "4" }, args[..5]);
            // The sixth argument is a handle number, and mapping it back through GCHandledObjects
            // must give the very same array, so the heights are handed over by reference, not
            // copied.
            Assert.Same(heights, GCHandledObjects.GCHandleToPinnedArrayObject(long.Parse(args[5])));
        }

        [Fact]
        public void Application_PlatformInvokeIsSupportedAndSlerpFillsAVector()
        {
            Assert.True(InternalCalls.IsPlatformInvokeSupported());

            // The boxed answer must be a Vector3; ahead of the inputs 1, 2 and 0.5 the engine gets
            // a nonzero first argument, the place it fills with the result.
            Assert.IsType<Vector3>(InternalCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp(1, 2, 0.5f));
            var args = Args("Vector3_CUSTOM_INTERNAL_CALL_Slerp");
            Assert.NotEqual("0", args[0]);
            Assert.Equal(new[] { "1", "2", "0.5" }, args[1..]);
        }

        [Fact]
        public void Storage_GetStringPassesKeyAndDefault()
        {
            // The default "none" does not come back; the test expects an empty string, and both
            // strings go as addresses.
            Assert.Equal("", InternalCalls.PlayerPrefs_CUSTOM_GetString("level", "none"));

            Assert.Equal(new[] { Address("level"), Address("none") }, Args("PlayerPrefs_CUSTOM_GetString"));
        }

        [Fact]
        public void Store_UnpaidUserIsOnTrialAndGetsNoReceipt()
        {
            // The store calls take no arguments: the trial flag is expected true and the purchase
            // receipt empty.
            Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
            Assert.Empty(Args("LicenseInformation_Get_Custom_PropIsOnAppTrial"));

            Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
            Assert.Empty(Args("LicenseInformation_CUSTOM_PurchaseApp"));
        }
    }
}
