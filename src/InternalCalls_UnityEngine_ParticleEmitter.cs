/*
 * Reads six float settings of a particle emitter through native calls, with one wrapper per
 * setting. Each wrapper turns the object into its cached native pointer, or IntPtr.Zero for null,
 * and checks the out exception handle that the call fills. A nonzero handle is resolved to a
 * managed exception, released and thrown, so callers get either the native float or an exception.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Reads the minimum size; a non-UnityEngine.Object argument fails at the cast before
        /// native code runs.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinSize(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                // The exception is fetched from the handle first, because the next line releases
                // that handle.
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the maximum size; it is not compared with the minimum here, and both values come
        /// from native code unchanged.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxSize(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the minimum energy; a handle of 0 returns the native float directly.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the maximum energy; on a nonzero handle the result is discarded and the exception
        /// thrown.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the minimum emission; null self is passed on as IntPtr.Zero rather than rejected.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEmission(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the maximum emission, releasing any exception handle before the rethrow, as each
        /// reader here does.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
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
