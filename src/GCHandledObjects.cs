using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    /// <summary>
    /// Turns managed objects into the handles that cross the native boundary and back. A handle is
    /// a GCHandle's IntPtr as a long, and zero stands for null in every member.
    /// </summary>
    public static class GCHandledObjects
    {
        /// <summary>
        /// Allocates a handle that keeps obj alive until FreeRetainedGCHandledObject frees it.
        /// </summary>
        public static long ObjectToGCHandleRetain(object obj)
        {
            if (obj == null)
            {
                return 0;
            }
            return GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        /// <summary>
        /// Gives back the handle's target and frees nothing: a returned handle belongs to the
        /// native side.
        /// </summary>
        public static object GCHandleToObject(long handle)
        {
            if (handle == 0)
            {
                return null;
            }
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>
        /// Same as GCHandleToObject, for the handles of the arrays that the native side returns.
        /// </summary>
        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Frees a handle that ObjectToGCHandleRetain or the native side retained. Freeing zero
        /// does nothing, since the wrappers free their self handle even when self was null.
        /// </summary>
        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle != 0)
            {
                GCHandle.FromIntPtr(new IntPtr(handle)).Free();
            }
        }
    }
}
