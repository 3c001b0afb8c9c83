/*
 * Reads a high-pass filter's cutoff frequency and resonance Q through native calls. Each wrapper
 * maps the object to its cached pointer and relays a native exception handle as a thrown
 * exception.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Null self reaches the native call as IntPtr.Zero; a non-Object argument throws at the
        /// cast first.
        /// </summary>
        public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the resonance Q; the handle is released before the exception is rethrown.
        /// </summary>
        public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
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
