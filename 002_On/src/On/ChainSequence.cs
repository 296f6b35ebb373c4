/*
 * Gives ChainSequence's methods, and those of its nested delegate type
 * TransitionedToNextSequenceDelegate, detour points as static events. Each pair of delegate types
 * defines one hook. The orig type mirrors the target with the instance as its first parameter, and
 * the hook type takes orig followed by the same parameters. Adding a handler resolves the target
 * through reflection and calls HookEndpointManager.Add, and removing resolves the same target and
 * calls Remove. The nested class follows the same pattern, but its lookups list explicit parameter
 * types because those targets take arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::ChainSequence. Each event looks its target up by
    /// reflection with the same lookup as IL.ChainSequence, so both hook kinds share one endpoint.
    /// </summary>
    public static class ChainSequence
    {
        /// <summary>
        /// orig_Awake stands for the original Awake as a callable. A hook_Awake implementation must
        /// call orig(self) for the original body to run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ChainSequence self);

        /// <summary>
        /// The Begin pair follows the Awake pair. The hook sees the instance Begin was called on
        /// and passes that ChainSequence, or another one, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::ChainSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Next(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Next(orig_Next orig, global::ChainSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Skip(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Skip(orig_Skip orig, global::ChainSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipSingle(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipSingle(orig_SkipSingle orig, global::ChainSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ChainSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChainSequence self);

        /// <summary>
        /// The event has no backing field. Add and remove go straight to HookEndpointManager, so
        /// this class can neither raise the event nor check for subscribers.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::ChainSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::ChainSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Begin Begin
        {
            add
            {
                // Begin, Next, Skip and SkipSingle are each looked up with an empty Type array, so
                // each event attaches only to the parameterless overload of its name.
                HookEndpointManager.Add<hook_Begin>(typeof(global::ChainSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Begin>(typeof(global::ChainSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Next Next
        {
            add
            {
                HookEndpointManager.Add<hook_Next>(typeof(global::ChainSequence).GetMethod("Next", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the GetMethod call instead of reusing the result from Add. The
                // same name, flags and empty Type array yield the same Next, and that ties the
                // removal to the earlier registration.
                HookEndpointManager.Remove<hook_Next>(typeof(global::ChainSequence).GetMethod("Next", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Skip Skip
        {
            add
            {
                HookEndpointManager.Add<hook_Skip>(typeof(global::ChainSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Skip>(typeof(global::ChainSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SkipSingle SkipSingle
        {
            add
            {
                // A hook on Skip wraps Skip only, because GetMethod matches the full name.
                // SkipSingle needs its own subscription even though the two names share a prefix.
                HookEndpointManager.Add<hook_SkipSingle>(typeof(global::ChainSequence).GetMethod("SkipSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SkipSingle>(typeof(global::ChainSequence).GetMethod("SkipSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Update is resolved as an ordinary instance method. A hook here runs on every
                // call to ChainSequence.Update and wraps the original body each time it invokes
                // orig.
                HookEndpointManager.Add<hook_Update>(typeof(global::ChainSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ChainSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array chooses the parameterless constructor. A hook_ctor that
                // never calls orig leaves the object without that constructor body having run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ChainSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ChainSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour points for the nested type global::ChainSequence.TransitionedToNextSequenceDelegate.
        /// </summary>
        public static class TransitionedToNextSequenceDelegate
        {
            /// <summary>
            /// BeginInvoke's orig returns an IAsyncResult. The caller of BeginInvoke receives
            /// whatever the hook returns, whether that is orig's value or a replacement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::ChainSequence.TransitionedToNextSequenceDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ChainSequence.TransitionedToNextSequenceDelegate self, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ChainSequence.TransitionedToNextSequenceDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ChainSequence.TransitionedToNextSequenceDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke takes no arguments besides the delegate instance, which matches the
            /// parameterless Type array used by the Invoke event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ChainSequence.TransitionedToNextSequenceDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ChainSequence.TransitionedToNextSequenceDelegate self);

            /// <summary>
            /// This constructor pair takes an object and a nint because a delegate type's
            /// constructor receives the target object and a native-sized method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ChainSequence.TransitionedToNextSequenceDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ChainSequence.TransitionedToNextSequenceDelegate self, object @object, nint method);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The lookup lists AsyncCallback and then object, in BeginInvoke's parameter
                    // order. With the order swapped, no method would match.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only the one-parameter EndInvoke taking IAsyncResult matches, which is the
                    // shape orig_EndInvoke declares.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // This hooks the Invoke method declared on the
                    // TransitionedToNextSequenceDelegate type itself, not any method that a
                    // particular delegate instance points at.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // typeof(nint) matches the constructor's native-integer method-pointer
                    // parameter. typeof(int) would not match, since nint is System.IntPtr.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
