// Stand-in for the engine's managed assembly (namespace UnityEngine), which is a host and is not
// rebuilt here: only what the wrappers in src/ use.
using System;

namespace UnityEngine
{
    /// <summary>
    /// An engine object as the wrappers see it: the host sets m_CachedPtr to the native object's
    /// address, and the wrappers pass it on to the engine.
    /// </summary>
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
