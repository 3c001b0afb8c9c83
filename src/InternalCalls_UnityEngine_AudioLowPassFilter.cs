/*
 * Reads a low-pass filter's cutoff frequency and resonance Q through native calls. Each wrapper
 * sends the cached native pointer and turns a nonzero out handle into a thrown managed exception.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Returns the native cutoff value unchanged when the out handle comes back as 0.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the resonance Q; the exception is resolved from its handle before the handle is
        /// freed.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }
    }
}
#pragma warning restore 109
