using System;
using System.Runtime.InteropServices;
using Xunit;

// Every test reads the one last line that the engine stand-in keeps, so none may run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    static class Engine
    {
        [DllImport("engine")]
        static extern IntPtr engine_last_line();

        /// <summary>The last call that reached the engine stand-in, as `Name(arg, ...)`.</summary>
        public static string LastLine => Marshal.PtrToStringUTF8(engine_last_line());

        /// <summary>The arguments of the last call, which must have reached the entry named.</summary>
        public static string[] Args(string entry)
        {
            var line = LastLine;
            Assert.StartsWith(entry + "(", line);
            var inner = line.Substring(entry.Length + 1, line.Length - entry.Length - 2);
            return inner.Length == 0 ? new string[0] : inner.Split(", ");
        }

        public static UnityEngine.Object Obj(long cachedPtr) => new UnityEngine.Object { m_CachedPtr = (IntPtr)cachedPtr };

        /// <summary>
        /// The pinned address of a string literal, as the wrappers pass it; literals don't move.
        /// </summary>
        public static unsafe string Address(string literal)
        {
            fixed (char* p = literal) return ((int)p).ToString();
        }
    }
}
