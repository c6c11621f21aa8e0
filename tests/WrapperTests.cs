/*
 * Tests each class in the Unity.Services.Bellelia namespace of the assembly holding SWIGTYPE_p_int
 * through reflection: each is built with its non-public (IntPtr, bool) constructor around a fixed
 * pointer, and its static getCPtr and swigRelease are called with that instance and with null.
 * AssertHandle checks the Handle and that Wrapper is the very same object. The tests expect
 * swigRelease to return the pointer without clearing it, and the parameterless constructor to
 * leave a zero handle.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Unity.Services.Bellelia.Tests
{
    // Each test runs over every wrapper class, found by reflection, through its own constructors and statics.
    public class WrapperTests
    {
        /// <summary>
        /// With these flags reflection finds only non-public members, so the constructors and
        /// statics must not be public.
        /// </summary>
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.NonPublic;
        private const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic;
        /// <summary>
        /// Nonzero so it can be told apart from the IntPtr.Zero expected for null; these tests only
        /// compare it.
        /// </summary>
        private static readonly IntPtr Pointer = new IntPtr(0x1234);

        private static Type[] Wrappers()
        {
            var types = typeof(SWIGTYPE_p_int).Assembly.GetTypes()
                .Where(t => t.IsClass && t.Namespace == "Unity.Services.Bellelia")
                .ToArray();
            // Fails when the class count changes, so an added or missing wrapper is noticed
            // instead of being skipped.
            Assert.Equal(50, types.Length);
            return types;
        }

        private static object Wrap(Type type) =>
            type.GetConstructor(Instance, null, new[] { typeof(IntPtr), typeof(bool) }, null)
                .Invoke(new object[] { Pointer, false });

        private static HandleRef Call(Type type, string method, object wrapper) =>
            (HandleRef)type.GetMethod(method, Static).Invoke(null, new[] { wrapper });

        private static void AssertHandle(IntPtr handle, object wrapper, HandleRef actual, Type type)
        {
            Assert.True(handle == actual.Handle, type.Name + " handle");
            Assert.True(ReferenceEquals(wrapper, actual.Wrapper), type.Name + " wrapper");
        }

        [Fact]
        public void GetCPtrCarriesThePointerAndGivesZeroForNull()
        {
            foreach (var type in Wrappers())
            {
                var wrapper = Wrap(type);
                AssertHandle(Pointer, wrapper, Call(type, "getCPtr", wrapper), type);
                AssertHandle(IntPtr.Zero, null, Call(type, "getCPtr", null), type);
            }
        }

        [Fact]
        public void SwigReleaseGivesTheHandleAndLeavesTheWrapperAsItWas()
        {
            foreach (var type in Wrappers())
            {
                var wrapper = Wrap(type);
                AssertHandle(Pointer, wrapper, Call(type, "swigRelease", wrapper), type);
                // Calling getCPtr after release shows the wrapper still holds the same pointer.
                AssertHandle(Pointer, wrapper, Call(type, "getCPtr", wrapper), type);
                AssertHandle(IntPtr.Zero, null, Call(type, "swigRelease", null), type);
            }
        }

        [Fact]
        public void ProtectedConstructorLeavesAnEmptyHandle()
        {
            foreach (var type in Wrappers())
            {
                var empty = type.GetConstructor(Instance, null, Type.EmptyTypes, null).Invoke(null);
                AssertHandle(IntPtr.Zero, null, Call(type, "getCPtr", empty), type);
            }
        }
    }
}
