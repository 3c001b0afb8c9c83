#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Returns the dry-mix value read natively. An argument that is not a UnityEngine.Object
        /// makes the cast throw InvalidCastException before any native call is made.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDryMix(object self) {
            long __exception_local = 0;
            // A null self is not rejected here: it is passed on as IntPtr.Zero, and the native
            // side decides what that yields.
            float __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                // The handle is resolved to its exception before it is released on the next line,
                // so the local reference still holds the exception once the handle is freed.
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                // The retained handle is released before the throw, so it is not left retained
                // while the exception unwinds out of this method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the first wet-mix channel with the same pointer conversion and exception relay as
        /// the dry-mix reader.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            // For example, if the native call returns 0.5 and leaves the handle at 0, 0.5 is
            // returned; with a nonzero handle the 0.5 is discarded and the exception is thrown.
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the second wet-mix channel; the null-to-IntPtr.Zero mapping and the cast rule
        /// match the other readers.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the third wet-mix channel; a failure reported natively always ends in a throw,
        /// never in a returned value.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the chorus delay value exactly as the native entry reports it, with no conversion
        /// or clamping here.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDelay(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the modulation rate; the returned float is passed through unchanged when no
        /// exception handle comes back.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropRate(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the modulation depth; the handle is freed before rethrowing, as in every wrapper
        /// here.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDepth(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw ___exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads the feedback value; as with the other readers, the out handle is checked before
        /// the result is used.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropFeedback(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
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
