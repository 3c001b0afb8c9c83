/*
 * Reads four float settings of an echo component through native calls. Each wrapper passes the
 * object's cached native pointer, or IntPtr.Zero for null, and checks the out handle the call
 * fills. A nonzero handle is resolved to a managed exception, released and rethrown, so the caller
 * sees either the float or an exception.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Reads the echo delay; a non-UnityEngine.Object argument fails at the cast with
        /// InvalidCastException before the native call.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDelay(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                // The exception is taken from the handle first, because the handle is released on
                // the following line.
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the decay ratio; a handle of 0 means success, and the native float is returned as
        /// is.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the dry mix using the same null mapping, handle check and release-then-throw
        /// order.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDryMix(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the wet mix; on a reported failure the native result is discarded instead of
        /// returned.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropWetMix(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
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
