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

        public static UnityEngine.Object Obj(long cachedPtr) => new UnityEngine.Object { m_CachedPtr = (IntPtr)cachedPtr };
    }
}
