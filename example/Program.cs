// Plays the host's part: it starts the engine's stand-in, then goes only through
// UnityEngineProxy.InternalCalls, and prints what each wrapper gives back.
using System;
using UnityEngine;
using UnityEngineProxy;

// Must come before any InternalCalls wrapper, because the entries reach stored values only through
// the handler registered here; a second call does nothing once handler is set.
EngineStandIn.Start();

var source = new UnityEngine.Object();
// The values seeded here are what the two getters below print, 1.5 and 500.
EngineStandIn.SetValue(source, "MinDistance", 1.5f);
EngineStandIn.SetValue(source, "MaxDistance", 500f);
Console.WriteLine($"AudioSource MinDistance: {InternalCalls.AudioSource_Get_Custom_PropMinDistance(source)}");
Console.WriteLine($"AudioSource MaxDistance: {InternalCalls.AudioSource_Get_Custom_PropMaxDistance(source)}");

var joint = new UnityEngine.Object();
var axis = new float[] { 0f, 1f, 0f };
var readBack = new float[3];
unsafe
{
    // fixed pins both arrays, so the addresses passed as IntPtr stay put while the entries read
    // axis and write readBack.
    fixed (float* from = axis, to = readBack)
    {
        InternalCalls.Joint_CUSTOM_INTERNAL_set_axis(joint, (IntPtr)from);
        InternalCalls.Joint_CUSTOM_INTERNAL_get_axis(joint, (IntPtr)to);
    }
}
Console.WriteLine($"Joint axis read back: ({string.Join(", ", readBack)})");

var body = new UnityEngine.Object();
InternalCalls.Joint_Set_Custom_PropConnectedBody(joint, body);
Console.WriteLine($"Joint connected body recorded: {EngineStandIn.GetValue(joint, "ConnectedBody") == body}");

var request = new object();
InternalCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue(request, true);
Console.WriteLine($"UnityWebRequest UseHttpContinue recorded: {EngineStandIn.GetValue(request, "UseHttpContinue")}");

var collider = new object();
var rigidbody = new object();
EngineStandIn.SetValue(collider, "AttachedRigidbody", rigidbody);
Console.WriteLine($"Collider attached rigidbody is the engine's: {InternalCalls.Collider_Get_Custom_PropAttachedRigidbody(collider) == rigidbody}");

var download = new object();
EngineStandIn.SetValue(download, "InternalGetData", new byte[] { 1, 2, 3 });
Console.WriteLine($"DownloadHandlerBuffer data: [{string.Join(", ", (byte[])InternalCalls.DownloadHandlerBuffer_CUSTOM_InternalGetData(download))}]");

var ran = false;
// waitUntilDone is true, so the action runs before the call returns and True is printed. With
// false it would be queued to a pool thread and ran could still be false here.
InternalCalls.Application_CUSTOM_InternalInvokeOnAppThread(new Action(() => ran = true), true);
Console.WriteLine($"Item run on the app thread: {ran}");

try
{
    // Only NullReferenceException is caught, so any other exception type from this call would end
    // the program.
    InternalCalls.AudioSource_Get_Custom_PropMinDistance(null);
}
catch (NullReferenceException e)
{
    Console.WriteLine($"AudioSource MinDistance of null: {e.GetType().Name}");
}
