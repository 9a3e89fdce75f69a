// Part of the bridge replacement: numeric type ids that native code can hold in place of types.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace WinRTBridge
{
    public static class TypeInformation
    {
        static readonly ConcurrentDictionary<Type, int> ids = new ConcurrentDictionary<Type, int>();
        static int lastId;

        /// <summary>
        /// One stable id for each type, counted from 1; 0 for no type.
        /// </summary>
        public static int GetTypeIdFromType(Type type)
        {
            if (type == null) return 0;
            return ids.GetOrAdd(type, _ => Interlocked.Increment(ref lastId));
        }
    }
}
