/*
 * Reads a distortion component's level through its native entry, turning a reported exception
 * handle into a thrown managed exception.
 */
#pragma warning disable 109
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self) {
            long __exception_local = 0;
            float __result = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            // A nonzero handle makes the float result unused; the exception is fetched, its handle
            // is freed, and then it is thrown.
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
