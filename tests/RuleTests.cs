/*
 * Pins each conversion the wrappers make between managed values and the engine. Null objects and
 * strings go as "0", objects of the wrong type throw before any engine call, null string answers
 * come back as "", zero handle answers come back as null, and struct answers come back as boxed
 * UnityEngine values. Each test reads what reached the engine through the Engine helpers Args and
 * LastLine. The last test checks through reflection that every declared entry of the private
 * PInvokeCalls class is a platform-invoke method whose native target can be bound.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;
using static UnityEngineProxy.Tests.Engine;

namespace UnityEngineProxy.Tests
{
    /// <summary>The conversions that the wrappers' own code states, each rule once.</summary>
    public class RuleTests
    {
        [Fact]
        public void NullObjectGoesToTheEngineAsZero()
        {
            InternalCalls.Material_CUSTOM_Lerp(null, Obj(0x1000), null, 1f);
            // Null in the first and third places goes as "0", while the middle material keeps its
            // pointer 0x1000, read as 4096.
            Assert.Equal(new[] { "0", "4096", "0", "1" }, Args("Material_CUSTOM_Lerp"));

            InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(null, 3);
            Assert.Equal(new[] { "0", "3" }, Args("CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit"));

            InternalCalls.Rigidbody2D_Set_Custom_PropFixedAngle(null, false);
            // false goes as "0", the same as the null object before it.
            Assert.Equal(new[] { "0", "0" }, Args("Rigidbody2D_Set_Custom_PropFixedAngle"));

            InternalCalls.Event_Set_Custom_PropCharacter(null, 'a');
            // 'a' goes as its character code 97.
            Assert.Equal(new[] { "0", "97" }, Args("Event_Set_Custom_PropCharacter"));
        }

        [Fact]
        public void ArgumentThatIsNoEngineObjectThrowsBeforeTheEngineIsCalled()
        {
            InternalCalls.Animator_CUSTOM_Play(Obj(1), 1, 0, 0f);
            // The last recorded line is kept before the failing calls, so the check at the end
            // shows that none of them reached the engine.
            var before = LastLine;

            Assert.Throws<InvalidCastException>(() => InternalCalls.Animator_CUSTOM_Play(new object(), 1, 0, 0f));
            // A string in a material place throws as well, not only a plain object.
            Assert.Throws<InvalidCastException>(() => InternalCalls.Material_CUSTOM_Lerp(Obj(1), "not an object", null, 0f));
            Assert.Throws<InvalidCastException>(() => InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(new object(), 0));
            // These wrappers convert with "as", so the null that it gives throws on m_CachedPtr.
            Assert.Throws<NullReferenceException>(() => InternalCalls.GUIText_Get_Custom_PropFontStyle(new object()));
            Assert.Equal(before, LastLine);
        }

        [Fact]
        public void StringGoesAsItsAddressAndNullStringAsZero()
        {
            InternalCalls.Animator_CUSTOM_SetFloatStringDamp(Obj(1), "Speed", 1f, 0f, 0f);
            Assert.Equal(new[] { "1", Address("Speed"), "1", "0", "0" }, Args("Animator_CUSTOM_SetFloatStringDamp"));

            InternalCalls.PlayerPrefs_CUSTOM_GetString(null, "fallback");
            // A null key goes as "0", while the default still goes by its address.
            Assert.Equal(new[] { "0", Address("fallback") }, Args("PlayerPrefs_CUSTOM_GetString"));
        }

        [Fact]
        public void NullStringAnswerComesBackEmpty()
        {
            Assert.Equal("", InternalCalls.Animator_CUSTOM_GetLayerName(Obj(1), 0));
            Assert.Equal("", InternalCalls.Material_CUSTOM_GetTag(Obj(1), "RenderType", true, null));
            // The null last argument goes as "0" and true as "1".
            Assert.Equal(new[] { "1", Address("RenderType"), "1", "0" }, Args("Material_CUSTOM_GetTag"));
            // A plain object for WWW does not throw, unlike the casting wrappers in the test
            // above.
            Assert.Equal("", InternalCalls.WWW_Get_Custom_PropResponseHeadersString(new object()));
        }

        [Fact]
        public void HandleAnswerOfZeroComesBackNull()
        {
            // Each of these expects null back when the engine's handle answer is zero.
            Assert.Null(InternalCalls.RenderTexture_CUSTOM_GetTemporary(64, 64, 0, 0, 0, 1));
            Assert.Null(InternalCalls.Texture2D_CUSTOM_GetPixels(Obj(1), 0, 0, 4, 4, 0));
            Assert.Null(InternalCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(new object()));
        }

        [Fact]
        public void StructAnswerComesBackBoxedAsTheWrappersType()
        {
            Assert.IsType<Vector3>(InternalCalls.Input_Get_Custom_PropMousePosition());
            Assert.NotEqual("0", Args("Input_Get_Custom_PropMousePosition")[0]);

            Assert.IsType<Color>(InternalCalls.Cubemap_CUSTOM_GetPixel(Obj(1), 0, 2, 3));
            // [1..] skips the first argument, the place the Color is filled, and leaves the
            // pointer 1 and the inputs 0, 2 and 3.
            Assert.Equal(new[] { "1", "0", "2", "3" }, Args("Cubemap_CUSTOM_GetPixel")[1..]);

            Assert.IsType<OffMeshLinkData>(InternalCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(Obj(1)));
            Assert.Equal("1", Args("NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal")[1]);
        }

        [Fact]
        public void EveryEngineEntryBindsToTheNativeEngine()
        {
            var entries = typeof(InternalCalls).GetNestedType("PInvokeCalls", BindingFlags.NonPublic)
                .GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            // Without this check, a class with no declared public static methods would let the
            // loop pass having tested nothing.
            Assert.NotEmpty(entries);
            foreach (var entry in entries)
            {
                // PinvokeImpl is set on methods declared extern with DllImport.
                Assert.True(entry.Attributes.HasFlag(MethodAttributes.PinvokeImpl), entry.Name + " names no native library");
                // Marshal.Prelink binds the method to its native entry without calling it, and
                // throws if the library or the entry point cannot be found.
                Marshal.Prelink(entry);
            }
        }
    }
}
