/*
 * Declares the engine library's native entries that the InternalCalls wrappers call, grouped by
 * how they pass the object and the value. The first group takes self, or an item, as a retained
 * GCHandle long. Its bool setters and invoke entries return nothing, and its getters return a long
 * handle to what the engine holds, which GCHandledObjects turns back into an object. The second
 * group takes self as an IntPtr. Its joint entries copy a value through a caller's buffer or
 * record another object's pointer, and its audio and other getters return a float directly. A set
 * and the get whose name ends in the same property meet, because the engine keys its values by
 * object and by that suffix.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The native entries that the wrappers call, one for each wrapper and under its name. The
        /// handle-based entries take the retained handle of self (or item) as a long, the
        /// pointer-based ones the object's m_CachedPtr. Every entry ends with the out-parameter
        /// that receives a nonzero exception handle when the call fails.
        /// </summary>
        internal static class PInvokeCalls
        {
            /// <summary>
            /// The engine's native library, which the runtime looks up by this name beside the binaries.
            /// </summary>
            private const string EngineLibrary = "Engine";

            /// <summary>
            /// In the bool setters, paramValue crosses as a 4-byte Win32 BOOL, the default for bool
            /// without MarshalAs, so native code sees 1 for true and 0 for false.
            /// EngineStandIn.Handle stores extra != 0 under the text left after Set_Custom_Prop,
            /// here RemoveFileOnAbort, and a later read of that property on the same object gives
            /// that bool.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void DownloadHandlerFile_Set_Custom_PropRemoveFileOnAbort(long self, bool paramValue, out long exception);

            /// <summary>
            /// Program sets this to true and reads True back under UseHttpContinue. The key comes
            /// only from the text after the prefix in the entry name, so renaming an entry moves
            /// its value to another slot, and reads under the old name then find nothing.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void UnityWebRequest_Set_Custom_PropUseHttpContinue(long self, bool paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void UnityWebRequest_Set_Custom_PropChunkedTransfer(long self, bool paramValue, out long exception);

            /// <summary>
            /// This entry has the setters' flag shape but a CUSTOM_ prefix, so the Entry regex
            /// takes InternalCreateTexture as the property. Under EngineStandIn the readable flag
            /// is only stored under that name and no texture is made.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void DownloadHandlerTexture_CUSTOM_InternalCreateTexture(long self, bool readable, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(long self, bool paramValue, out long exception);

            /// <summary>
            /// Enabled is also the key for the CullingGroup, Compass and Recorder setters below.
            /// Values are kept per object as well as per name, so these setters share a slot only
            /// when one object is passed to more than one of them.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void UnityAnalyticsHandler_Set_Custom_PropEnabled(long self, bool paramValue, out long exception);

            /// <summary>
            /// The three Collider2D flags have distinct names and so distinct slots on one
            /// collider; IsTrigger, UsedByEffector and UsedByComposite can be set in any order.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Collider2D_Set_Custom_PropIsTrigger(long self, bool paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void Collider2D_Set_Custom_PropUsedByEffector(long self, bool paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void Collider2D_Set_Custom_PropUsedByComposite(long self, bool paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void AsyncOperation_Set_Custom_PropAllowSceneActivation(long self, bool paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CullingGroup_Set_Custom_PropEnabled(long self, bool paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropActive(long self, bool paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void Compass_Set_Custom_PropEnabled(long self, bool paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void Recorder_Set_Custom_PropEnabled(long self, bool paramValue, out long exception);

            /// <summary>
            /// item is the retained handle of the delegate to run, not of an engine object.
            /// EngineStandIn.Handle casts its target to Action, so any other target comes back as
            /// an InvalidCastException through exception. When waitUntilDone is true, the action
            /// runs on the calling thread before this returns, and its exception is reported like
            /// any other failure. When it is false, the action is queued to the thread pool, this
            /// returns at once, and an exception from the action is dropped.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Application_CUSTOM_InternalInvokeOnAppThread(long item, bool waitUntilDone, out long exception);

            /// <summary>
            /// After the prefix this name also starts with InternalInvokeOn, the test
            /// EngineStandIn.Handle uses, so it takes the same path as the app-thread entry. The
            /// item runs on the caller's thread or on the pool; no separate UI thread is involved.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Application_CUSTOM_InternalInvokeOnUIThread(long item, bool waitUntilDone, out long exception);

            /// <summary>
            /// The long-returning getters give 0 when the engine holds nothing or the call failed.
            /// Under EngineStandIn, reading an unchanged value twice returns the same long. Once
            /// the value changes, the next read frees the old handle and allocates another, so a
            /// long kept from an earlier read is no longer valid. Program gets back the very
            /// rigidbody instance it seeded.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern long Collider_Get_Custom_PropAttachedRigidbody(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long Collider_Get_Custom_PropMaterial(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long Collider_Get_Custom_PropSharedMaterial(long self, out long exception);

            /// <summary>
            /// Under EngineStandIn a CUSTOM_ getter computes nothing: it returns the handle of
            /// whatever was seeded under CalculateCornersInternal for this path, and 0 if nothing
            /// was.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern long NavMeshPath_CUSTOM_CalculateCornersInternal(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long AnimationState_Get_Custom_PropClip(long self, out long exception);

            /// <summary>
            /// The array getters return an array's handle.
            /// GCHandledObjects.GCHandleToPinnedArrayObject resolves it exactly as GCHandleToObject
            /// does, and the caller casts the object to the array type it expects, so a wrong type
            /// fails at that cast in the caller.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern long TextGenerator_CUSTOM_GetVerticesArray(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long TextGenerator_CUSTOM_GetCharactersArray(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long TextGenerator_CUSTOM_GetLinesArray(long self, out long exception);

            /// <summary>
            /// GetBackgroundInternalFromDeserialization and GetBackgroundInternal are two names and
            /// so two slots, so a value seeded under one is not returned by the other; the two
            /// GUIStyle font entries below work the same way.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern long GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long GUIStyleState_CUSTOM_GetBackgroundInternal(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long GUIStyle_CUSTOM_GetFontInternal(long self, out long exception);

            /// <summary>
            /// UploadHandlerRaw, DownloadHandlerBuffer and DownloadHandlerAudioClip all reach the
            /// key InternalGetData; on distinct handler objects each keeps its own array.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern long UploadHandlerRaw_CUSTOM_InternalGetData(long self, out long exception);

            /// <summary>
            /// Program seeds the bytes 1, 2, 3 and prints [1, 2, 3]. The handle leads to the
            /// engine's own array rather than a copy, so writing into the array the caller gets
            /// back changes what the next read of the same object returns.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern long DownloadHandlerBuffer_CUSTOM_InternalGetData(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long UnityWebRequest_CUSTOM_InternalBegin(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long UnityWebRequest_CUSTOM_GetUploadHandler(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long UnityWebRequest_Get_Custom_PropUploadHandler(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long UnityWebRequest_CUSTOM_GetDownloadHandler(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long UnityWebRequest_Get_Custom_PropDownloadHandler(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long DownloadHandlerAudioClip_CUSTOM_InternalGetData(long self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern long DownloadHandlerAudioClip_Get_Custom_PropAudioClip(long self, out long exception);

            /// <summary>
            /// Here paramValue is another object's pointer, not a buffer. EngineStandIn.Handle maps
            /// it back through the pointers that Track hands out, which start at 1, so zero, or the
            /// pointer of a collected object, stores null as the connected body. Program reads the
            /// body back under ConnectedBody and finds the same instance.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Joint_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// paramValue points at a caller buffer that this entry fills, and no length crosses,
            /// so the buffer must hold the whole value: Program passes three pinned floats for
            /// axis. Under EngineStandIn, a get before any set fills the buffer with zeros. A value
            /// seeded with SetValue must be a byte array at least as long as the copy, or the read
            /// fails through exception.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Joint_CUSTOM_INTERNAL_get_axis(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// The bytes at paramValue are copied into the engine during the call, so the buffer
            /// can be reused or unpinned as soon as this returns. The set and get meet under axis,
            /// so Program's (0, 1, 0) reads back as (0, 1, 0).
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Joint_CUSTOM_INTERNAL_set_axis(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// A get and its set share the key after CUSTOM_INTERNAL_get_ or CUSTOM_INTERNAL_set_,
            /// here anchor. In the Entry regex the plain CUSTOM_ alternative comes after these two.
            /// Tried first, it would match these names too and leave INTERNAL_get_anchor and
            /// INTERNAL_set_anchor as two keys that never meet.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Joint_CUSTOM_INTERNAL_get_anchor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void Joint_CUSTOM_INTERNAL_set_anchor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void Joint_CUSTOM_INTERNAL_get_connectedAnchor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void Joint_CUSTOM_INTERNAL_set_connectedAnchor(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// currentForce and currentTorque have no set entry here, so under EngineStandIn they
            /// read zeros until the host seeds a byte array under those names with SetValue.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Joint_CUSTOM_INTERNAL_get_currentForce(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void Joint_CUSTOM_INTERNAL_get_currentTorque(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Struct values such as motor, limits and spring cross as raw bytes in the managed
            /// struct's memory layout. EngineStandIn keeps those bytes as they came, so a set
            /// followed by a get returns the same bytes whatever the layout.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_motor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_motor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_limits(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_limits(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_spring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_spring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// lowTwistLimit, highTwistLimit, swing1Limit and swing2Limit each keep a slot, and
            /// swingAxis is apart from Joint's axis, so these can be set in any order on one joint.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// linearLimit and linearLimitSpring are different keys, so a limit and its spring are
            /// set and read separately.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// targetPosition and targetVelocity are the last of the buffer entries; the float
            /// getters below return their value directly.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(EngineLibrary)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Under EngineStandIn the handler returns the float's bit pattern, 0x3FC00000 for
            /// 1.5f, and 0 when nothing was set or the call failed; 0 reads as 0f, so a zero result
            /// alone does not show success. A seeded value must be a boxed float: a double such as
            /// 1.5 fails the unboxing cast and comes back as an InvalidCastException through
            /// exception.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float AudioChorusFilter_Get_Custom_PropDryMix(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix1(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix2(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix3(IntPtr self, out long exception);

            /// <summary>
            /// The key is only Delay, without the class, so on one object this and
            /// AudioEchoFilter_Get_Custom_PropDelay read the same slot; DryMix is shared with the
            /// echo filter in the same way.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float AudioChorusFilter_Get_Custom_PropDelay(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioChorusFilter_Get_Custom_PropRate(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioChorusFilter_Get_Custom_PropDepth(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioChorusFilter_Get_Custom_PropFeedback(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioDistortionFilter_Get_Custom_PropDistortionLevel(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioEchoFilter_Get_Custom_PropDelay(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioEchoFilter_Get_Custom_PropDecayRatio(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioEchoFilter_Get_Custom_PropDryMix(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioEchoFilter_Get_Custom_PropWetMix(IntPtr self, out long exception);

            /// <summary>
            /// CutoffFrequency is the key for both the high-pass and low-pass getters, while
            /// HighpassResonanceQ and LowpassResonanceQ stay apart.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropDryLevel(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoom(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomHF(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayTime(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropDiffusion(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropDensity(IntPtr self, out long exception);

            /// <summary>
            /// HfReference here and HFReference on the reverb zone differ in case, and the
            /// dictionary's default comparer is ordinal, so they are two slots. DecayTime,
            /// DecayHFRatio, ReflectionsDelay, ReverbDelay, Diffusion and Density are shared by the
            /// two classes on one object.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropHfReference(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomLF(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbFilter_Get_Custom_PropLfReference(IntPtr self, out long exception);

            /// <summary>
            /// MinDistance and MaxDistance are also the AudioSource keys, so seeding MinDistance on
            /// one object answers both this getter and the AudioSource one for that object.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropMinDistance(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropMaxDistance(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropDecayTime(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropDecayHFRatio(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropReflectionsDelay(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropReverbDelay(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropHFReference(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropLFReference(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropDiffusion(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioReverbZone_Get_Custom_PropDensity(IntPtr self, out long exception);

            /// <summary>
            /// Program seeds MinDistance with 1.5f and MaxDistance with 500f on one object and
            /// prints those values. A self pointer that maps to no live object makes EngineStandIn
            /// report a NullReferenceException.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float AudioSource_Get_Custom_PropMinDistance(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioSource_Get_Custom_PropMaxDistance(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioSource_Get_Custom_PropMinVolume(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioSource_Get_Custom_PropMaxVolume(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float AudioSource_Get_Custom_PropRolloffFactor(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float MovieTexture_Get_Custom_PropDuration(IntPtr self, out long exception);

            /// <summary>
            /// Each bound of the emitter is stored and read on its own, and nothing here relates
            /// MinSize to MaxSize.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float ParticleEmitter_Get_Custom_PropMinSize(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxSize(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float ParticleEmitter_Get_Custom_PropMinEnergy(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxEnergy(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float ParticleEmitter_Get_Custom_PropMinEmission(IntPtr self, out long exception);

            [DllImport(EngineLibrary)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxEmission(IntPtr self, out long exception);

            /// <summary>
            /// RequestedFPS returns whatever was seeded for this object, and 0 when nothing was.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float WebCamTexture_Get_Custom_PropRequestedFPS(IntPtr self, out long exception);
        }
    }
}
