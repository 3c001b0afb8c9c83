/*
 * Reads the float settings of a reverb filter through native calls, with one wrapper per setting.
 * Each wrapper converts the object to its cached native pointer, or to IntPtr.Zero when it is
 * null, and calls the matching PInvokeCalls entry, which returns the value and fills an out
 * exception handle. When that handle is nonzero, the wrapper resolves it to a managed exception,
 * releases the handle and throws. The wrappers keep no state and may be called in any order.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Reads the dry level; a non-UnityEngine.Object argument throws InvalidCastException
        /// before the native call.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self) {
            long __exception_local = 0;
            // The null check only guards the cast; whatever the native side does with IntPtr.Zero
            // decides the null case.
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                // The handle is resolved here, before it is released, so the exception is still
                // reachable through the local once the handle is freed.
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                // The handle is released before throwing, so it is not left retained after this
                // method exits by exception.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the room value with the same conversion and exception relay as the dry-level
        /// reader.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoom(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the high-frequency room value; a handle of 0 means the returned float is used as
        /// is.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the decay time. For example, a native result of 1.49 with a handle of 0 is
        /// returned as 1.49; with a nonzero handle it is dropped.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the high-frequency decay ratio; every failure reported natively surfaces as a
        /// throw, never as a returned value.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the reflections level; the value passes through with no conversion or range check
        /// here.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the reflections delay; the handle is resolved to its exception before it is
        /// released, as in every reader.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the reverb level; a nonzero out handle replaces the return with a thrown
        /// exception.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the reverb delay; null self is forwarded as IntPtr.Zero rather than rejected.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the diffusion value and returns the native float as is when no exception is
        /// reported.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the density value; the retained exception handle is always freed before
        /// rethrowing.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDensity(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the high-frequency reference; the cast to UnityEngine.Object fails fast on other
        /// types.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropHfReference(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the low-frequency room value with the same handle check and release order.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the low-frequency reference; its native result is discarded when the out handle is
        /// nonzero.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropLfReference(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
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
