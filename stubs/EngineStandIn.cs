// A stand-in for the engine's native code, which these machines lack: the managed half of the
// stand-in, which answers every entry of the native half (engine.c). It keeps one value per object
// and property, and reports what goes wrong through the exception handle, as the wrappers expect.
// The host's part is Start, SetValue and GetValue.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;

namespace UnityEngine
{
    public static class EngineStandIn
    {
        /// <summary>
        /// The shapes of the entries, numbered as engine.c numbers them.
        /// </summary>
        private const int HandleFlagShape = 0, HandleGetShape = 1, PointerParamShape = 2, PointerFloatShape = 3;

        private delegate long Handler(IntPtr entryName, int shape, long self, long paramValue, int extra, IntPtr exception);

        /// <summary>
        /// The kind of an entry and the property that it reaches, so that Joint_CUSTOM_INTERNAL_set_axis
        /// and Joint_CUSTOM_INTERNAL_get_axis meet under axis.
        /// </summary>
        private static readonly Regex Entry = new Regex("_(Get_Custom_Prop|Set_Custom_Prop|CUSTOM_INTERNAL_get_|CUSTOM_INTERNAL_set_|CUSTOM_)(.*)$");

        private static readonly ConditionalWeakTable<object, State> States = new ConditionalWeakTable<object, State>();

        private static readonly Dictionary<IntPtr, WeakReference<Object>> Objects = new Dictionary<IntPtr, WeakReference<Object>>();

        private static long lastPointer;

        /// <summary>
        /// Kept for the life of the process, since the native half calls through it.
        /// </summary>
        private static Handler handler;

        [DllImport("Engine")]
        private static extern void Engine_RegisterHandler(Handler handler);

        /// <summary>
        /// Registers the handler with the native half: the engine is up before any script runs.
        /// </summary>
        public static void Start()
        {
            lock (Objects)
            {
                if (handler == null)
                {
                    handler = Handle;
                    Engine_RegisterHandler(handler);
                }
            }
        }

        /// <summary>
        /// Sets the engine's value of a property for an object.
        /// </summary>
        public static void SetValue(object target, string property, object value)
        {
            lock (States)
            {
                States.GetOrCreateValue(target).Values[property] = value;
            }
        }

        /// <summary>
        /// The engine's value of a property for an object, null while none was set.
        /// </summary>
        public static object GetValue(object target, string property)
        {
            lock (States)
            {
                States.GetOrCreateValue(target).Values.TryGetValue(property, out var value);
                return value;
            }
        }

        /// <summary>
        /// Gives a new object its own nonzero pointer, which maps back to the object while it lives.
        /// </summary>
        internal static IntPtr Track(Object obj)
        {
            lock (Objects)
            {
                var pointer = new IntPtr(++lastPointer);
                Objects[pointer] = new WeakReference<Object>(obj);
                return pointer;
            }
        }

        private static long Handle(IntPtr entryName, int shape, long self, long paramValue, int extra, IntPtr exception)
        {
            try
            {
                var entry = Entry.Match(Marshal.PtrToStringAnsi(entryName));
                var kind = entry.Groups[1].Value;
                var property = entry.Groups[2].Value;
                var target = shape == HandleFlagShape || shape == HandleGetShape ? FromHandle(self) : FromPointer(self);
                if (target == null)
                {
                    throw new NullReferenceException();
                }
                switch (shape)
                {
                    case HandleFlagShape when property.StartsWith("InternalInvokeOn"):
                        Invoke((Action)target, extra != 0);
                        return 0;
                    case HandleFlagShape:
                        SetValue(target, property, extra != 0);
                        return 0;
                    case HandleGetShape:
                        return HandleTo(target, property);
                    case PointerParamShape when kind == "CUSTOM_INTERNAL_set_":
                        var copy = new byte[extra];
                        Marshal.Copy(new IntPtr(paramValue), copy, 0, extra);
                        SetValue(target, property, copy);
                        return 0;
                    case PointerParamShape when kind == "CUSTOM_INTERNAL_get_":
                        Marshal.Copy((byte[])GetValue(target, property) ?? new byte[extra], 0, new IntPtr(paramValue), extra);
                        return 0;
                    case PointerParamShape:
                        SetValue(target, property, FromPointer(paramValue));
                        return 0;
                    default:
                        var value = GetValue(target, property);
                        return value == null ? 0 : BitConverter.SingleToInt32Bits((float)value);
                }
            }
            catch (Exception e)
            {
                // Nothing may be thrown across the native call: the error goes back as a handle,
                // which the wrapper frees before it throws.
                Marshal.WriteInt64(exception, GCHandle.ToIntPtr(GCHandle.Alloc(e)).ToInt64());
                return 0;
            }
        }

        private static object FromHandle(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        private static Object FromPointer(long pointer)
        {
            lock (Objects)
            {
                return Objects.TryGetValue(new IntPtr(pointer), out var weak) && weak.TryGetTarget(out var obj) ? obj : null;
            }
        }

        /// <summary>
        /// A handle to what the engine holds for the object under the property, 0 while it holds
        /// nothing. The engine keeps the handle, and it keeps nothing alive.
        /// </summary>
        private static long HandleTo(object target, string property)
        {
            lock (States)
            {
                var state = States.GetOrCreateValue(target);
                if (!state.Values.TryGetValue(property, out var value) || value == null)
                {
                    return 0;
                }
                if (!state.Handles.TryGetValue(property, out var handle) || handle.Target != value)
                {
                    if (handle.IsAllocated)
                    {
                        handle.Free();
                    }
                    handle = GCHandle.Alloc(value, GCHandleType.Weak);
                    state.Handles[property] = handle;
                }
                return GCHandle.ToIntPtr(handle).ToInt64();
            }
        }

        /// <summary>
        /// Runs the item before the call returns when waitUntilDone is true, on another thread
        /// otherwise, where an item that throws does not end the process.
        /// </summary>
        private static void Invoke(Action item, bool waitUntilDone)
        {
            if (waitUntilDone)
            {
                item();
                return;
            }
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    item();
                }
                catch (Exception)
                {
                }
            });
        }

        private class State
        {
            public readonly Dictionary<string, object> Values = new Dictionary<string, object>();

            public readonly Dictionary<string, GCHandle> Handles = new Dictionary<string, GCHandle>();
        }
    }
}
