/*
 * Reads a movie texture's duration through its native entry, mapping null self to IntPtr.Zero and
 * rethrowing any exception the native call reports through its out handle.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        public static float MovieTexture_Get_Custom_PropDuration(object self) {
            long __exception_local = 0;
            // With a handle of 0 the native float is returned as is; otherwise the exception is
            // resolved, its handle freed, and it is thrown.
            float __result = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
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
