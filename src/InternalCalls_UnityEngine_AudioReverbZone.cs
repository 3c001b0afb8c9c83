/*
 * Reads the float settings of a reverb zone through native calls. Each wrapper hands the object's
 * cached native pointer, or IntPtr.Zero for null, to the matching PInvokeCalls entry and then
 * inspects the out handle that entry sets. A nonzero handle is converted to a managed exception,
 * its retained handle is released, and the exception is thrown; otherwise the float is returned
 * unchanged. No state is shared between the wrappers.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Reads the minimum distance; a non-UnityEngine.Object argument fails at the cast before
        /// the native call.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropMinDistance(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                // The exception is taken from the handle before the release on the next line, so
                // the local keeps it after the handle is freed.
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                // The release comes before the throw, so the handle does not stay retained once
                // the exception leaves this method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the maximum distance; nothing here checks it against the minimum distance, so the
        /// native values are returned as they are.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the decay time with the same null mapping and exception relay as the distance
        /// readers.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDecayTime(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the high-frequency decay ratio; a handle of 0 means the native float is returned
        /// directly.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the reflections delay; on a nonzero handle the float result is discarded and the
        /// exception is thrown.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the reverb delay; null self is forwarded to native code as IntPtr.Zero.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the high-frequency reference, freeing the exception handle before any rethrow.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropHFReference(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the low-frequency reference; a native failure always ends in a throw rather than a
        /// default value.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropLFReference(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the diffusion value, passed through from native code with no range check here.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDiffusion(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the density value; like the others, it checks the handle before returning the
        /// float.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDensity(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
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
