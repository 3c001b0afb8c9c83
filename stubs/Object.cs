// A stand-in for the engine's Object class: the engine itself is a host program that these
// machines lack. It holds only the member that the wrappers read.
using System;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// The address of the engine's native object, which the pointer-based wrappers pass on.
        /// Here each object gets its own nonzero value, which the stand-in maps back to it.
        /// </summary>
        public IntPtr m_CachedPtr;

        public Object()
        {
            m_CachedPtr = EngineStandIn.Track(this);
        }
    }
}
