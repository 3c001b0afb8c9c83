/*
 * Forwards joint property reads and writes from managed code to native entry points in
 * InternalCalls.PInvokeCalls, with one static wrapper per entry point. Each wrapper turns a
 * managed object into a native pointer: it casts the object to UnityEngine.Object and reads
 * m_CachedPtr, or uses IntPtr.Zero for null. Any value argument goes through unchanged as a raw
 * IntPtr. The native call reports failure through an out handle: zero means success, and a nonzero
 * value is resolved to an Exception through WinRTBridge.GCHandledObjects, released, and thrown to
 * the caller. No wrapper keeps state between calls, and the only resource a wrapper handles is
 * that exception handle.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Unlike the wrappers below, both arguments here are managed objects, and each is
        /// converted to a native pointer the same way. A null paramValue therefore reaches the
        /// native side as IntPtr.Zero instead of failing in this method. For example, a live joint
        /// and null arrive as the joint's cached pointer and a zero pointer. If either argument is
        /// non-null but not a UnityEngine.Object, the cast throws InvalidCastException before the
        /// native call is made.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            // The out argument below always overwrites this starting value. The method reads the
            // result only as zero for success or nonzero for a handle to a pending exception.
            long exceptionGCHandle = 0;
            // Each conditional operator evaluates only the branch it picks, so an argument is cast
            // and read only when it is non-null. A null argument passes as a zero pointer, and any
            // rejection of it is left to the native side.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropConnectedBody((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out exceptionGCHandle);
            // A returned handle of 0 skips the block, and the method returns normally. A nonzero
            // handle, say 7, enters the block: the method resolves handle 7 to its exception,
            // releases handle 7, and throws.
            if (exceptionGCHandle != 0)
            {
                // The object must be resolved before the next line releases the handle, because
                // the method makes no further use of the handle after that.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // Releasing the handle before the throw keeps a failing call from leaving a
                // retained handle behind, since nothing after the throw in this method runs.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                // Throwing the stored object sets its stack trace to start at this method. The
                // trace a caller sees therefore begins here, not where the exception object was
                // created.
                throw exceptionObject;
            }
        }

        /// <summary>
        /// paramValue passes through unchanged: this wrapper never reads, writes or checks the
        /// memory it points to. Its size, layout and lifetime during the native call are for the
        /// caller to get right. Only self is translated, using the same null-to-zero rule as above.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            // The method translates self inline and makes this call before it looks at
            // exceptionGCHandle. A failure reported by the native side can only surface after the
            // call returns.
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                // Control reaches this throw only for a nonzero handle, and only after the release
                // above. A caller that catches the exception has no handle left to free.
                throw exceptionObject;
            }
        }

        /// <summary>
        /// This setter has the same signature as the getter above it. Which way the value moves
        /// through paramValue is decided by the native entry point called, not by this wrapper.
        /// Calling the wrong entry point would compile and silently reverse the direction.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_axis(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            // A self of the wrong runtime type fails at this cast with InvalidCastException before
            // PInvokeCalls is reached. In that case no handle is ever produced or freed.
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The wrapper passes a zero paramValue through without a check, so an empty pointer
        /// reaches the native entry point as is. How that case turns out depends only on that entry
        /// point.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // The cast to Exception assumes the handle refers to an Exception object, and this
                // line depends on that for the throw below.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Because self is typed as object, the compiler accepts any argument here. The runtime
        /// cast to UnityEngine.Object is the only type check this wrapper makes.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            // Both values cross the boundary as pointer-sized numbers, one read from m_CachedPtr
            // and one passed as given. This wrapper pins and marshals nothing managed itself.
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This getter follows the same three steps as its neighbours: translate self, call the
        /// native entry point, then inspect the handle. None of the steps depends on the property
        /// named in the method.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // This handle came from the native side through the out argument. The lookup
                // converts it back into the managed object it stands for.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The caller gets back the very object the bridge stored, with nothing wrapped around it.
        /// A catch clause for that exception's own type will match.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // Worked case: a handle of 12 is looked up here, handle 12 is then freed, and the
                // exception found is thrown. A later call starts again from a fresh zero.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The wrapper keeps no copy of any value, so every call reaches the native entry point
        /// again. Calling it twice performs two native calls.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_currentForce(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // Handle resolution here works the same way as in the setters. Only the entry
                // point on the line above differs between this method and its neighbours.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The wrapper has no return value. On success, its only effect is whatever the native
        /// entry point did with paramValue; on failure, the thrown exception is its only result.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_currentTorque(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            // There is no try block around this call. An exception raised by the call itself,
            // rather than reported through the handle, propagates directly, and the handle check
            // below does not run.
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This hinge-joint wrapper converts self exactly as the Joint wrappers do. It does not
        /// check that the object really is a hinge joint; any UnityEngine.Object is passed through
        /// to the native side.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            // A null self arrives at this hinge entry point as IntPtr.Zero. The wrapper itself
            // raises nothing for it.
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This setter pairs with get_motor above through the same pointer-typed parameter. The
        /// memory behind paramValue must stay valid until this call returns, because the native
        /// side receives only its address.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // Code that moves this line below the release would still compile, but it would
                // resolve a handle the method had already released.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Worked case: with self null and a buffer pointer p, the native entry point receives
        /// IntPtr.Zero and p. If it reports a nonzero handle, the exception is thrown from here;
        /// otherwise the call ends with no other effect in this method.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Handle processing is the same as in the first method: resolve, release, throw, in that
        /// order, with no catch around the native call.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // This is the only place the method reads the out handle's object. After this
                // statement and the next, the handle plays no further part.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Reading this hinge value follows the same sequence as the Joint getters. Only the entry
        /// point name in the call differs.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// On success, the method returns without touching paramValue or self. Any change happens
        /// on the native side.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The character-joint wrappers use the same conversion and error path. The method name
        /// only selects which PInvokeCalls entry point receives the two pointers.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // The exception comes back as an object behind a handle instead of being thrown
                // across the native boundary. This line turns it back into a managed reference.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This setter accepts the same IntPtr shape as get_swingAxis. A maintainer changing one of
        /// the pair must keep the parameter list matching the entry point it calls.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Worked case: a live joint j with m_CachedPtr set sends that cached pointer. Null would
        /// send IntPtr.Zero, and the wrapper raises nothing on its own in either case.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This setter only forwards. It does not validate, copy or convert the value behind
        /// paramValue before the native call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The swing-limit-spring getter keeps the same exception contract: at most one handle per
        /// call, freed before the throw.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // Only a nonzero handle reaches this line, so the lookup never runs for a
                // successful call.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Each wrapper allocates nothing managed except the exception path's local reference. A
        /// successful call does no work beyond the pointer translation and the native call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The twist-limit getters and setters in this group differ from each other only in the
        /// entry point called. A change to the handle logic in one should be mirrored in the others
        /// to keep failures reported the same way.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The low twist limit is written through the raw pointer. The wrapper imposes no ordering
        /// with the high twist limit, so callers decide the order of the two native calls.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The high-limit getter works like its low-limit counterpart: self is translated and
        /// paramValue is passed as given.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Callers that need both twist limits set must make two separate calls. Either call may
        /// throw independently, and the first call's effect stays in place if the second fails.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The swing-limit wrappers follow the same pattern. Swing1 and swing2 have separate entry
        /// points and no shared state in this class.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// When this throws, the thrown object is the one stored by the bridge. The wrapper adds no
        /// message and no inner exception.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Worked case: the native side returns handle 0, the condition below is false, and control
        /// falls through to the closing brace, returning normally.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This wrapper has the same shape as set_swing1Limit, but calls a different entry point.
        /// Mixing up the two names in the call would write the other limit.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The configurable-joint wrappers reuse the same handle protocol. Nothing here depends on
        /// joint kind beyond the entry point name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Setting the secondary axis goes through paramValue unchanged, just as setting the
        /// primary axis does earlier in the class.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The linear-limit-spring getter converts only self. A null self yields IntPtr.Zero and a
        /// bad type yields InvalidCastException before the call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The release on the error path runs before the throw, so a handle returned from this call
        /// does not outlive the method.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Each angular limit spring has its own pair of wrappers. The X and YZ variants share no
        /// code path beyond this common pattern.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This setter performs no range checks of its own. Whatever values the caller placed
        /// behind paramValue reach the native side as they are.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// A failing call here leaves exceptionGCHandle nonzero. The block below is the only
        /// consumer of that value.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Callers must treat any exception from this wrapper as coming from the native side. This
        /// wrapper throws nothing itself except through the cast of self.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The linear limit getter uses the same pass-through pointer as the spring getters. The
        /// layout behind it is set by the native entry point, not here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// When self is null, this call still goes ahead with IntPtr.Zero. The wrapper adds no
        /// early return for that case.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The low and high angular X limits are reached through separate entry points. Reading one
        /// does not read or change the other in this method.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Setting the low X limit happens in one native call. A handle, if returned, is freed
        /// before the exception leaves this method.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This getter has the same structure as lowAngularXLimit. Only the PInvokeCalls method
        /// name selects the high limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This wrapper holds no lock and keeps no static field. Concurrent calls share nothing in
        /// this class except the bridge's handle table.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The Y and Z angular limits each have their own pair of wrappers with the identical
        /// argument shape used across the class.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Worked case: with self a destroyed object whose cached pointer is zero, the non-null
        /// branch is taken and sends that zero. The native side receives the same value it would
        /// for null.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The Z-limit getter differs from the Y-limit getter only in the entry point it calls.
        /// Everything else is the same handle protocol.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// A failed Z-limit write throws after releasing its handle. Any earlier Y-limit write
        /// already completed and is not reverted here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// Target position is read through the raw pointer like the other getters. The wrapper
        /// neither interprets nor checks what is written there.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// This setter forwards the caller's pointer untouched. The caller must keep that memory
        /// alive and unmoved for the duration of the native call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The target velocity getter follows the same sequence. A nonzero handle results in the
        /// stored exception being thrown here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }

        /// <summary>
        /// The last wrapper repeats the protocol exactly: translate self, call, and on a nonzero
        /// handle resolve, release and throw, leaving no handle retained after it returns or
        /// throws.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // As in every method of this class, the handle lookup precedes its release on the
                // next line, and the throw follows both.
                Exception exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);

                throw exceptionObject;
            }
        }
    }
}
