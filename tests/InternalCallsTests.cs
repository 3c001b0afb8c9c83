using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineProxy;
using Xunit;

namespace UnityEngineProxy.Tests
{
    public class InternalCallsTests
    {
        /// <summary>
        /// xUnit creates a fresh instance for each test, so Start runs before every test.
        /// </summary>
        public InternalCallsTests()
        {
            EngineStandIn.Start();
        }

        [Fact]
        public void FloatGetterReturnsTheEnginesValueForEachObject()
        {
            // Two objects with different values show that the getter reads each object's own value
            // rather than one shared value.
            var near = new UnityEngine.Object();
            var far = new UnityEngine.Object();
            EngineStandIn.SetValue(near, "MaxDistance", 2.5f);
            EngineStandIn.SetValue(far, "MaxDistance", 750f);

            Assert.Equal(2.5f, InternalCalls.AudioSource_Get_Custom_PropMaxDistance(near));
            Assert.Equal(750f, InternalCalls.AudioSource_Get_Custom_PropMaxDistance(far));
        }

        [Fact]
        public unsafe void JointVectorWrittenFromOneBufferIsReadBackIntoAnother()
        {
            var joint = new UnityEngine.Object();
            var axis = new float[] { 0.25f, -1f, 3f };
            var readBack = new float[3];
            // Both arrays are pinned because the wrappers receive raw addresses, and outside fixed
            // the GC could move them; readBack must end equal to axis, here {0.25, -1, 3}.
            fixed (float* from = axis, to = readBack)
            {
                InternalCalls.Joint_CUSTOM_INTERNAL_set_axis(joint, (IntPtr)from);
                InternalCalls.Joint_CUSTOM_INTERNAL_get_axis(joint, (IntPtr)to);
            }

            Assert.Equal(axis, readBack);
        }

        [Fact]
        public void ConnectedBodyIsRecordedAndANonEngineValueFailsBeforeTheCall()
        {
            var joint = new UnityEngine.Object();
            var body = new UnityEngine.Object();
            InternalCalls.Joint_Set_Custom_PropConnectedBody(joint, body);
            Assert.Same(body, EngineStandIn.GetValue(joint, "ConnectedBody"));

            // A string is not a UnityEngine.Object, so the cast throws; the next assert shows the
            // earlier body is still recorded, so the failure comes before any value reaches the
            // engine.
            Assert.Throws<InvalidCastException>(() => InternalCalls.Joint_Set_Custom_PropConnectedBody(joint, "not an engine object"));
            Assert.Same(body, EngineStandIn.GetValue(joint, "ConnectedBody"));
        }

        [Fact]
        public void FlagSetterRecordsItsValueForThatObject()
        {
            var request = new object();
            var other = new object();
            // The value is recorded only under request, which is why other reads back null.
            InternalCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue(request, true);

            Assert.Equal(true, EngineStandIn.GetValue(request, "UseHttpContinue"));
            Assert.Null(EngineStandIn.GetValue(other, "UseHttpContinue"));
        }

        [Fact]
        public void ObjectAndArrayGettersReturnWhatTheEngineHolds()
        {
            var collider = new object();
            var rigidbody = new object();
            // Before anything is set, the getter returns null instead of throwing.
            Assert.Null(InternalCalls.Collider_Get_Custom_PropAttachedRigidbody(collider));
            EngineStandIn.SetValue(collider, "AttachedRigidbody", rigidbody);
            Assert.Same(rigidbody, InternalCalls.Collider_Get_Custom_PropAttachedRigidbody(collider));

            var download = new object();
            var data = new byte[] { 4, 5, 6 };
            EngineStandIn.SetValue(download, "InternalGetData", data);
            Assert.Same(data, InternalCalls.DownloadHandlerBuffer_CUSTOM_InternalGetData(download));
        }

        [Fact]
        public void ItemRunOnTheAppThreadHasRunWhenAWaitedCallReturns()
        {
            var ran = false;
            // With true the call waits, so ran must already be true when it returns.
            InternalCalls.Application_CUSTOM_InternalInvokeOnAppThread(new Action(() => ran = true), true);

            Assert.True(ran);
        }

        [Fact]
        public void NullSelfThrowsNullReferenceException()
        {
            Assert.Throws<NullReferenceException>(() => InternalCalls.AudioSource_Get_Custom_PropMinDistance(null));
            Assert.Throws<NullReferenceException>(() => InternalCalls.Compass_Set_Custom_PropEnabled(null, true));
        }

        [Fact]
        public void EngineErrorIsThrownAndNoHandleToTheArgumentOutlivesTheCall()
        {
            // A plain object is not an Action, so the item is rejected and surfaces as
            // InvalidCastException.
            var failed = CallWith(item => Assert.Throws<InvalidCastException>(() => InternalCalls.Application_CUSTOM_InternalInvokeOnAppThread(item, true)));
            var succeeded = CallWith(self => InternalCalls.Recorder_Set_Custom_PropEnabled(self, true));
            // The second collect reclaims anything that finalization released.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            Assert.False(failed.IsAlive);
            Assert.False(succeeded.IsAlive);
        }

        /// <summary>
        /// NoInlining keeps argument in its own frame, so no local in the test keeps it reachable;
        /// the weak reference stays alive only if the call left a handle behind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference CallWith(Action<object> call)
        {
            var argument = new object();
            call(argument);
            return new WeakReference(argument);
        }
    }
}
