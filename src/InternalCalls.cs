/*
 * Passes calls from managed code to native entry points on PInvokeCalls and turns native failures
 * back into managed exceptions. Each public static method converts its object argument to a long
 * handle with ObjectToGCHandleRetain. It forwards that handle, plus any bool, to the native call
 * of the same name, which reports a failure through an out long that is zero on success and an
 * exception handle otherwise. On failure the exception is read out of its handle, both handles are
 * freed and the exception is thrown. On success the argument's handle is freed and any returned
 * handle is resolved to an object or array. The methods share no fields, so calls do not depend on
 * one another's order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Setter that forwards a single bool for the given object. Every void method down to the
        /// two thread-invocation methods follows this exact shape, so a change to the handle
        /// protocol must be made in all of them alike.
        /// </summary>
        public static void DownloadHandlerFile_Set_Custom_PropRemoveFileOnAbort(object self, bool paramValue)
        {
            // The native side takes the object only as a long handle, so one is made first. From
            // here on, each exit from the method must free it, and both the throw branch and the
            // normal end do so once.
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero is the value the check below reads as no error, and the native call writes its
            // own result into this variable through the out parameter.
            long cswinrt_exception = 0;
            // The bool crosses unchanged, and self crosses only as its handle. Nothing on the
            // managed side keeps a copy of the value being set.
            PInvokeCalls.DownloadHandlerFile_Set_Custom_PropRemoveFileOnAbort(cswinrt_self, paramValue, out cswinrt_exception);
            // Any non-zero result is treated as a handle to an exception object. For example, 0
            // skips the block and the method falls through to the single release below, while a
            // value such as 5 enters it.
            if (cswinrt_exception != 0)
            {
                // The exception is pulled out of its handle before that handle is freed. The local
                // variable then holds the object, so it is still available for the throw after the
                // release.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                // The exception handle is released here because throwing ends the method and
                // leaves no later point to free it.
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                // The self handle must be freed on this path too, since the release at the end of
                // the method is skipped once the exception is thrown.
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                // Throwing the existing object gives the caller an ordinary managed exception. Its
                // stack trace is reset to this throw point, not to where the native side raised
                // it.
                throw exception;
            }
            // This is the success-path release that matches the single retain at the top, giving
            // exactly one free per handle per call.
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Same protocol as the setter above, applied to a web request object. Only the native
        /// entry point differs.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropUseHttpContinue(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            // The native call has no return value. Success is known only from the out value
            // staying zero.
            PInvokeCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Setter with the identical retain, call, check, free and throw sequence. Only the
        /// PInvokeCalls entry changes.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropChunkedTransfer(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            // The bool is forwarded as given, and no validation or conversion happens on this
            // side.
            PInvokeCalls.UnityWebRequest_Set_Custom_PropChunkedTransfer(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Released after the check, so a successful call still leaves no retained handle
            // behind.
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// The bool is named readable here rather than paramValue, but it is handled exactly like
        /// the other setters' bools: passed straight through.
        /// </summary>
        public static void DownloadHandlerTexture_CUSTOM_InternalCreateTexture(object self, bool readable)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            // No result comes back. Any texture the call produces stays on the native side of this
            // method.
            PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalCreateTexture(cswinrt_self, readable, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Despite the Init name, the handle flow matches the setters above: one retained handle
        /// in, one error check, one release on each path.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Enable/disable style setter. The same pattern repeats for the culling group, compass and
        /// recorder methods further down.
        /// </summary>
        public static void UnityAnalyticsHandler_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropEnabled(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Single release on the success path, mirroring the one on the failure path.
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// First of three setters for the same object type. Each makes its own handle, so the three
        /// calls are independent and can be made in any order.
        /// </summary>
        public static void Collider2D_Set_Custom_PropIsTrigger(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Same handle sequence as the trigger setter, through a different native entry.
        /// </summary>
        public static void Collider2D_Set_Custom_PropUsedByEffector(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Third setter for this object type. Its release rules are identical to the two above.
        /// </summary>
        public static void Collider2D_Set_Custom_PropUsedByComposite(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.Collider2D_Set_Custom_PropUsedByComposite(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// The bool is forwarded as given, and the managed side does not wait or poll after the
        /// call returns.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Setter with the shared protocol. The object handle lives only for the length of this
        /// call.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.CullingGroup_Set_Custom_PropEnabled(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Identical retain, call and free sequence. A non-zero out value is rethrown as a managed
        /// exception, just as in the other setters.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropActive(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Same flag setter shape as the one for the analytics handler and the culling group.
        /// </summary>
        public static void Compass_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.Compass_Set_Custom_PropEnabled(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// Last of the bool setters before the two thread-invocation wrappers, which differ only in
        /// argument names.
        /// </summary>
        public static void Recorder_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            PInvokeCalls.Recorder_Set_Custom_PropEnabled(cswinrt_self, paramValue, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
        }

        /// <summary>
        /// The object passed in is named item rather than self, and it is handed over by handle
        /// like any other. Whether the caller blocks depends on how the native side treats
        /// waitUntilDone, not on anything here.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, bool waitUntilDone)
        {
            // The handle for item is retained for the length of this call and freed before the
            // method returns or throws.
            var cswinrt_item = GCHandledObjects.ObjectToGCHandleRetain(item);
            long cswinrt_exception = 0;
            // waitUntilDone is forwarded untouched. This method itself returns as soon as the
            // native call returns.
            PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(cswinrt_item, waitUntilDone, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_item);
                throw exception;
            }
            // Freed after the native call returns, whatever waitUntilDone was.
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_item);
        }

        /// <summary>
        /// UI-thread variant, with the same handle flow as the app-thread method above.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, bool waitUntilDone)
        {
            var cswinrt_item = GCHandledObjects.ObjectToGCHandleRetain(item);
            long cswinrt_exception = 0;
            PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(cswinrt_item, waitUntilDone, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_item);
                throw exception;
            }
            // The item handle is released here on success, and in the branch above on failure.
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_item);
        }

        /// <summary>
        /// First getter. The native call returns a long handle alongside the out error value, and
        /// the wrapper turns that handle into an object for the caller.
        /// </summary>
        public static object Collider_Get_Custom_PropAttachedRigidbody(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            // The return handle is captured but not used until after the error check. On failure
            // it is never read.
            var __cswinrt__return_value = PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(cswinrt_self, out cswinrt_exception);
            // If an exception handle came back, the returned value is ignored entirely and the
            // method throws instead.
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // The result is resolved from its handle before self is freed. The caller receives a
            // plain object typed as object, so any cast is left to the caller.
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            // The resolved object is returned, and only the self handle has been released by this
            // method.
            return retval_value;
        }

        /// <summary>
        /// Getter with the same flow. Only the native entry point differs from the neighbouring
        /// getter.
        /// </summary>
        public static object Collider_Get_Custom_PropMaterial(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.Collider_Get_Custom_PropMaterial(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Shares its structure with the getter above. Calling one has no effect on the other at
        /// this level, since neither keeps state here.
        /// </summary>
        public static object Collider_Get_Custom_PropSharedMaterial(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// First of the getters whose result is converted with GCHandleToPinnedArrayObject instead
        /// of GCHandleToObject. Eight methods in this class use that conversion.
        /// </summary>
        public static object NavMeshPath_CUSTOM_CalculateCornersInternal(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // The returned handle goes through the pinned-array conversion. A maintainer switching
            // a method between the two converters must match what the native call returns.
            var retval_value = GCHandledObjects.GCHandleToPinnedArrayObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Object getter that uses GCHandleToObject on its result, like the collider getters above.
        /// </summary>
        public static object AnimationState_Get_Custom_PropClip(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.AnimationState_Get_Custom_PropClip(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// First of three text-related getters that each return through the pinned-array
        /// conversion. Each makes its own native call with its own handle.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetVerticesArray(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Array-style conversion of the returned handle, done only after a zero error value.
            var retval_value = GCHandledObjects.GCHandleToPinnedArrayObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Same shape as the vertices getter. The two results come from separate native calls, not
        /// from one shared buffer on this side.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetCharactersArray(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Converted with the pinned-array helper, the same as its two sibling getters.
            var retval_value = GCHandledObjects.GCHandleToPinnedArrayObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Third text getter. As with the others, self is retained once and freed once.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetLinesArray(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // The result handle is resolved to an array object before self is released.
            var retval_value = GCHandledObjects.GCHandleToPinnedArrayObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// One of two getters for the same kind of value that reach different native entry points.
        /// The managed handling of both is identical.
        /// </summary>
        public static object GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Object conversion, not array, for this pair of getters.
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Counterpart of the getter above. Only the PInvokeCalls method called differs.
        /// </summary>
        public static object GUIStyleState_CUSTOM_GetBackgroundInternal(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// One of a pair of font getters that differ only in which native entry they call.
        /// </summary>
        public static object GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // The resolved font object is returned as a plain object.
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Second of the font getter pair, with identical handle management.
        /// </summary>
        public static object GUIStyle_CUSTOM_GetFontInternal(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Data getter whose result is converted with the pinned-array helper.
        /// </summary>
        public static object UploadHandlerRaw_CUSTOM_InternalGetData(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetData(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Pinned-array conversion, applied only when the out error value is zero.
            var retval_value = GCHandledObjects.GCHandleToPinnedArrayObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Shares the data-getter shape with the raw upload getter above and the audio clip data
        /// getter further down.
        /// </summary>
        public static object DownloadHandlerBuffer_CUSTOM_InternalGetData(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetData(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Array conversion of the native result, the same as the raw upload getter.
            var retval_value = GCHandledObjects.GCHandleToPinnedArrayObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Object getter that returns a single resolved object, not an array.
        /// </summary>
        public static object DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Although named as a begin call, this is a getter in shape: it returns whatever object
        /// the native side hands back as a handle.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_InternalBegin(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.UnityWebRequest_CUSTOM_InternalBegin(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // The returned handle is resolved to an object only after the error check passes.
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Returns header keys through the pinned-array conversion, unlike the other web request
        /// getters, which resolve single objects.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Pinned-array conversion. An empty or missing result is whatever the helper makes of
            // the native handle, and no check is done here.
            var retval_value = GCHandledObjects.GCHandleToPinnedArrayObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Upload handler getter through one native entry. The property-style getter below reaches
        /// the same kind of value through another, and the managed code treats the two alike.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_GetUploadHandler(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.UnityWebRequest_CUSTOM_GetUploadHandler(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // Resolved with GCHandleToObject, the same as its property-style counterpart.
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Property-style counterpart of the upload handler getter above, with identical handle
        /// management.
        /// </summary>
        public static object UnityWebRequest_Get_Custom_PropUploadHandler(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadHandler(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Download handler getter, paired with the property-style getter below in the same way as
        /// the upload handler pair.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_GetDownloadHandler(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.UnityWebRequest_CUSTOM_GetDownloadHandler(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // The result is resolved before the self handle is freed, the same order used by every
            // getter here.
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Property-style download handler getter, following the same retain, call, check, resolve
        /// and free order.
        /// </summary>
        public static object UnityWebRequest_Get_Custom_PropDownloadHandler(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadHandler(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Data getter that, like the buffer and raw upload getters, converts its result as a
        /// pinned array.
        /// </summary>
        public static object DownloadHandlerAudioClip_CUSTOM_InternalGetData(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalGetData(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // This is the last use of the pinned-array conversion in the class.
            var retval_value = GCHandledObjects.GCHandleToPinnedArrayObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }

        /// <summary>
        /// Final getter: it returns a single object resolved with GCHandleToObject.
        /// </summary>
        public static object DownloadHandlerAudioClip_Get_Custom_PropAudioClip(object self)
        {
            var cswinrt_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long cswinrt_exception = 0;
            var __cswinrt__return_value = PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropAudioClip(cswinrt_self, out cswinrt_exception);
            if (cswinrt_exception != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
                throw exception;
            }
            // The self handle is freed only after the result is resolved, keeping the same order
            // as every other getter.
            var retval_value = GCHandledObjects.GCHandleToObject(__cswinrt__return_value);
            GCHandledObjects.FreeRetainedGCHandledObject(cswinrt_self);
            return retval_value;
        }
    }
}
