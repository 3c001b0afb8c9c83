/*
 * A stand-in for the engine's native code, which these machines lack. It exports one function for
 * each native entry that the wrappers call, and each hands its own name and arguments to the one
 * handler that the managed half of the stand-in registered (EngineStandIn.cs), then returns what
 * the handler gives back. A C# bool arrives as a 4-byte int, out long as int64_t *, and IntPtr as
 * a pointer-sized int.
 */
#include <stdint.h>
#include <string.h>

/* The shapes of the entries, numbered as EngineStandIn.cs numbers them. */
enum { HANDLE_FLAG_SHAPE, HANDLE_GET_SHAPE, POINTER_PARAM_SHAPE, POINTER_FLOAT_SHAPE };

/* The entry's name, its shape, self, the second argument, the flag (or the byte count of the value
 * that a buffer carries), and the exception out-parameter. */
typedef int64_t (*engine_handler)(const char *, int32_t, int64_t, int64_t, int32_t, int64_t *);

static engine_handler handler;

void Engine_RegisterHandler(engine_handler registered)
{
    handler = registered;
}

/* A float getter gets the float's bits from the handler. */
static float float_of_bits(int64_t bits)
{
    int32_t low = (int32_t)bits;
    float value;
    memcpy(&value, &low, sizeof value);
    return value;
}

#define HANDLE_FLAG(name) void name(int64_t self, int32_t flag, int64_t *exception) { handler(#name, HANDLE_FLAG_SHAPE, self, 0, flag, exception); }
#define HANDLE_GET(name) int64_t name(int64_t self, int64_t *exception) { return handler(#name, HANDLE_GET_SHAPE, self, 0, 0, exception); }
#define POINTER_FLOAT(name) float name(intptr_t self, int64_t *exception) { return float_of_bits(handler(#name, POINTER_FLOAT_SHAPE, self, 0, 0, exception)); }
/* size: the bytes of the value that the buffer at paramValue carries, a whole number of 4-byte
 * fields: 12 for a vector (three floats); 0 where paramValue is an object's pointer. */
#define POINTER_PARAM(name, size) void name(intptr_t self, intptr_t paramValue, int64_t *exception) { handler(#name, POINTER_PARAM_SHAPE, self, paramValue, size, exception); }

HANDLE_FLAG(DownloadHandlerFile_Set_Custom_PropRemoveFileOnAbort)
HANDLE_FLAG(UnityWebRequest_Set_Custom_PropUseHttpContinue)
HANDLE_FLAG(UnityWebRequest_Set_Custom_PropChunkedTransfer)
HANDLE_FLAG(DownloadHandlerTexture_CUSTOM_InternalCreateTexture)
HANDLE_FLAG(ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols)
HANDLE_FLAG(UnityAnalyticsHandler_Set_Custom_PropEnabled)
HANDLE_FLAG(Collider2D_Set_Custom_PropIsTrigger)
HANDLE_FLAG(Collider2D_Set_Custom_PropUsedByEffector)
HANDLE_FLAG(Collider2D_Set_Custom_PropUsedByComposite)
HANDLE_FLAG(AsyncOperation_Set_Custom_PropAllowSceneActivation)
HANDLE_FLAG(CullingGroup_Set_Custom_PropEnabled)
HANDLE_FLAG(TouchScreenKeyboard_Set_Custom_PropActive)
HANDLE_FLAG(Compass_Set_Custom_PropEnabled)
HANDLE_FLAG(Recorder_Set_Custom_PropEnabled)
HANDLE_FLAG(Application_CUSTOM_InternalInvokeOnAppThread)
HANDLE_FLAG(Application_CUSTOM_InternalInvokeOnUIThread)
HANDLE_GET(Collider_Get_Custom_PropAttachedRigidbody)
HANDLE_GET(Collider_Get_Custom_PropMaterial)
HANDLE_GET(Collider_Get_Custom_PropSharedMaterial)
HANDLE_GET(NavMeshPath_CUSTOM_CalculateCornersInternal)
HANDLE_GET(AnimationState_Get_Custom_PropClip)
HANDLE_GET(TextGenerator_CUSTOM_GetVerticesArray)
HANDLE_GET(TextGenerator_CUSTOM_GetCharactersArray)
HANDLE_GET(TextGenerator_CUSTOM_GetLinesArray)
HANDLE_GET(GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization)
HANDLE_GET(GUIStyleState_CUSTOM_GetBackgroundInternal)
HANDLE_GET(GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread)
HANDLE_GET(GUIStyle_CUSTOM_GetFontInternal)
HANDLE_GET(UploadHandlerRaw_CUSTOM_InternalGetData)
HANDLE_GET(DownloadHandlerBuffer_CUSTOM_InternalGetData)
HANDLE_GET(DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle)
HANDLE_GET(UnityWebRequest_CUSTOM_InternalBegin)
HANDLE_GET(UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys)
HANDLE_GET(UnityWebRequest_CUSTOM_GetUploadHandler)
HANDLE_GET(UnityWebRequest_Get_Custom_PropUploadHandler)
HANDLE_GET(UnityWebRequest_CUSTOM_GetDownloadHandler)
HANDLE_GET(UnityWebRequest_Get_Custom_PropDownloadHandler)
HANDLE_GET(DownloadHandlerAudioClip_CUSTOM_InternalGetData)
HANDLE_GET(DownloadHandlerAudioClip_Get_Custom_PropAudioClip)
POINTER_PARAM(Joint_Set_Custom_PropConnectedBody, 0)
POINTER_PARAM(Joint_CUSTOM_INTERNAL_get_axis, 12)
POINTER_PARAM(Joint_CUSTOM_INTERNAL_set_axis, 12)
POINTER_PARAM(Joint_CUSTOM_INTERNAL_get_anchor, 12)
POINTER_PARAM(Joint_CUSTOM_INTERNAL_set_anchor, 12)
POINTER_PARAM(Joint_CUSTOM_INTERNAL_get_connectedAnchor, 12)
POINTER_PARAM(Joint_CUSTOM_INTERNAL_set_connectedAnchor, 12)
POINTER_PARAM(Joint_CUSTOM_INTERNAL_get_currentForce, 12)
POINTER_PARAM(Joint_CUSTOM_INTERNAL_get_currentTorque, 12)
POINTER_PARAM(HingeJoint_CUSTOM_INTERNAL_get_motor, 12) /* motor: 3 fields */
POINTER_PARAM(HingeJoint_CUSTOM_INTERNAL_set_motor, 12) /* motor: 3 fields */
POINTER_PARAM(HingeJoint_CUSTOM_INTERNAL_get_limits, 20) /* limits: 5 fields */
POINTER_PARAM(HingeJoint_CUSTOM_INTERNAL_set_limits, 20) /* limits: 5 fields */
POINTER_PARAM(HingeJoint_CUSTOM_INTERNAL_get_spring, 12) /* spring: 3 fields */
POINTER_PARAM(HingeJoint_CUSTOM_INTERNAL_set_spring, 12) /* spring: 3 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_get_swingAxis, 12)
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_set_swingAxis, 12)
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit, 12) /* soft limit: 3 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit, 12) /* soft limit: 3 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit, 12) /* soft limit: 3 fields */
POINTER_PARAM(CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis, 12)
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis, 12)
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring, 8) /* limit spring: 2 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit, 12) /* soft limit: 3 fields */
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition, 12)
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition, 12)
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity, 12)
POINTER_PARAM(ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity, 12)
POINTER_FLOAT(AudioChorusFilter_Get_Custom_PropDryMix)
POINTER_FLOAT(AudioChorusFilter_Get_Custom_PropWetMix1)
POINTER_FLOAT(AudioChorusFilter_Get_Custom_PropWetMix2)
POINTER_FLOAT(AudioChorusFilter_Get_Custom_PropWetMix3)
POINTER_FLOAT(AudioChorusFilter_Get_Custom_PropDelay)
POINTER_FLOAT(AudioChorusFilter_Get_Custom_PropRate)
POINTER_FLOAT(AudioChorusFilter_Get_Custom_PropDepth)
POINTER_FLOAT(AudioChorusFilter_Get_Custom_PropFeedback)
POINTER_FLOAT(AudioDistortionFilter_Get_Custom_PropDistortionLevel)
POINTER_FLOAT(AudioEchoFilter_Get_Custom_PropDelay)
POINTER_FLOAT(AudioEchoFilter_Get_Custom_PropDecayRatio)
POINTER_FLOAT(AudioEchoFilter_Get_Custom_PropDryMix)
POINTER_FLOAT(AudioEchoFilter_Get_Custom_PropWetMix)
POINTER_FLOAT(AudioHighPassFilter_Get_Custom_PropCutoffFrequency)
POINTER_FLOAT(AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ)
POINTER_FLOAT(AudioLowPassFilter_Get_Custom_PropCutoffFrequency)
POINTER_FLOAT(AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropDryLevel)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropRoom)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropRoomHF)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropDecayTime)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropDecayHFRatio)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropReflectionsLevel)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropReflectionsDelay)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropReverbLevel)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropReverbDelay)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropDiffusion)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropDensity)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropHfReference)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropRoomLF)
POINTER_FLOAT(AudioReverbFilter_Get_Custom_PropLfReference)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropMinDistance)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropMaxDistance)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropDecayTime)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropDecayHFRatio)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropReflectionsDelay)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropReverbDelay)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropHFReference)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropLFReference)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropDiffusion)
POINTER_FLOAT(AudioReverbZone_Get_Custom_PropDensity)
POINTER_FLOAT(AudioSource_Get_Custom_PropMinDistance)
POINTER_FLOAT(AudioSource_Get_Custom_PropMaxDistance)
POINTER_FLOAT(AudioSource_Get_Custom_PropMinVolume)
POINTER_FLOAT(AudioSource_Get_Custom_PropMaxVolume)
POINTER_FLOAT(AudioSource_Get_Custom_PropRolloffFactor)
POINTER_FLOAT(MovieTexture_Get_Custom_PropDuration)
POINTER_FLOAT(ParticleEmitter_Get_Custom_PropMinSize)
POINTER_FLOAT(ParticleEmitter_Get_Custom_PropMaxSize)
POINTER_FLOAT(ParticleEmitter_Get_Custom_PropMinEnergy)
POINTER_FLOAT(ParticleEmitter_Get_Custom_PropMaxEnergy)
POINTER_FLOAT(ParticleEmitter_Get_Custom_PropMinEmission)
POINTER_FLOAT(ParticleEmitter_Get_Custom_PropMaxEmission)
POINTER_FLOAT(WebCamTexture_Get_Custom_PropRequestedFPS)
