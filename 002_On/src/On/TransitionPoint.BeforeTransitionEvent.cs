/*
 * Offers one static event per member of the TransitionPoint.BeforeTransitionEvent delegate type:
 * Invoke, BeginInvoke, EndInvoke and its constructor. Each event lets a handler wrap that call at
 * runtime. Every member comes with a pair of delegates: orig_X repeats the original signature with
 * the instance as a leading self, and hook_X puts an orig_X in front so the handler decides
 * whether and how to run the original. Subscribing hands the reflected member and handler to
 * HookEndpointManager.Add, and unsubscribing hands the same pair to Remove.
 */
namespace On {
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class TransitionPoint {
        /// <summary>
        /// Nests the same way BeforeTransitionEvent nests inside TransitionPoint, so these hooks
        /// are reached as On.TransitionPoint.BeforeTransitionEvent members.
        /// </summary>
        public static class BeforeTransitionEvent {

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from code completion; they stay
            /// public because handlers must match their signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::TransitionPoint.BeforeTransitionEvent self, System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::TransitionPoint.BeforeTransitionEvent self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// BeginInvoke is matched by its exact parameters (AsyncCallback, object); it has no
            /// leading arguments because Invoke takes none.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // A handler that returns without calling orig skips the original BeginInvoke, and
                // whatever IAsyncResult it returns is what the caller receives.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                        }, null), value);
                // Removal redoes the reflection lookup and needs the same handler instance that
                // was added.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                        }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::TransitionPoint.BeforeTransitionEvent self, System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::TransitionPoint.BeforeTransitionEvent self, System.IAsyncResult result);
            /// <summary>
            /// EndInvoke is matched on a single IAsyncResult parameter and returns void, mirroring
            /// Invoke's void result.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                typeof(global::System.IAsyncResult)
                        }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                typeof(global::System.IAsyncResult)
                        }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::TransitionPoint.BeforeTransitionEvent self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::TransitionPoint.BeforeTransitionEvent self);
            /// <summary>
            /// Invoke takes no arguments, so the hook and orig carry only self; a handler can run
            /// code before or after orig(self) or suppress the call entirely.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Uses the two-argument shape every delegate constructor has: the target object (null
            /// for a static method) and a native pointer to the method, typed nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TransitionPoint.BeforeTransitionEvent self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TransitionPoint.BeforeTransitionEvent self, object @object, nint method);
            /// <summary>
            /// GetConstructor with (object, nint) selects exactly that constructor; the flags
            /// include Instance because constructors are instance members.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                typeof(object),
                                typeof(nint)
                        }, null), value);
            }
        }
    }
}
