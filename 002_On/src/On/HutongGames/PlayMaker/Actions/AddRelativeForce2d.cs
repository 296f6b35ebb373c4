/*
 * Lets callers wrap members of the PlayMaker action AddRelativeForce2d with detours. For each
 * hooked member there are two delegate types. An orig delegate calls the real member with the
 * action instance, and a hook delegate receives that orig together with the instance, so a handler
 * can run code before or after the original, or not call it at all. Subscribing to an event finds
 * the member by reflection and passes it with the handler to HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove.
 */
#pragma warning disable CS1591
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class holds no fields, so the set of installed detours is kept by HookEndpointManager
    /// and not here.
    /// </summary>
    public static class AddRelativeForce2d {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate type from IntelliSense, but code can still
        /// use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        /// <summary>
        /// A handler that wants the normal Reset behaviour must call orig(self); if it returns
        /// without doing so, the original body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        public static event hook_Reset Reset {
            add {
                // The flags admit public and non-public instance methods, and the empty Type array
                // picks only a Reset with no parameters; if none exists, GetMethod returns null.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove gets a fresh lookup and the handler, so the handler must be the same
                // delegate instance that was added; an identical lambda written again is a
                // different delegate.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        /// <summary>
        /// OnPreprocess is resolved the same way, so its detour applies whether the method is
        /// public or not.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        /// <summary>
        /// Handlers on OnEnter receive the instance as self, so they can read or change its state
        /// before calling orig or after it returns.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        /// <summary>
        /// The detour wraps OnFixedUpdate itself, so it runs each time that method is called.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAddRelativeForce(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        /// <summary>
        /// Because NonPublic is among the flags, DoAddRelativeForce can be hooked even if it is
        /// private.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAddRelativeForce(orig_DoAddRelativeForce orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        public static event hook_DoAddRelativeForce DoAddRelativeForce {
            add {
                HookEndpointManager.Add<hook_DoAddRelativeForce>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("DoAddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoAddRelativeForce>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("DoAddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The orig for the constructor takes the already allocated instance as self, and calling
        /// it runs the parameterless constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
        /// <summary>
        /// The event is named ctor, and the target is found by signature with GetConstructor rather
        /// than by name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the zero-argument instance constructor matches, because the Type array
                // passed is empty.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The same delegate that was added must be removed from the constructor found by
                // this fresh lookup.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
