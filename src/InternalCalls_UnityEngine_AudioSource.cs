/*
 * Reads five float settings of an audio source through native calls. Each wrapper passes the
 * cached native pointer, or IntPtr.Zero when self is null, and checks the out exception handle. A
 * nonzero handle is resolved to a managed exception, released and rethrown, so a result is
 * returned only when the native call reports no exception.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Reads the minimum distance; an argument that is not a UnityEngine.Object throws
        /// InvalidCastException at the cast.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMinDistance(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                // The handle must be resolved before it is released on the following line, since
                // the released handle is not used again.
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the maximum distance; it is returned as reported, with no check against the
        /// minimum distance.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMaxDistance(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the minimum volume; with a handle of 0 the native float is returned unchanged.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMinVolume(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the maximum volume; a nonzero handle discards the native result and throws
        /// instead.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMaxVolume(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the rolloff factor, freeing the exception handle before the rethrow, as the other
        /// readers do.
        /// </summary>
        public static float AudioSource_Get_Custom_PropRolloffFactor(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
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
