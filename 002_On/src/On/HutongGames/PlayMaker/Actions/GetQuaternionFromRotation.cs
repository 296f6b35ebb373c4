/*
 * Lets code wrap the members of the PlayMaker GetQuaternionFromRotation action at run time by
 * subscribing to static events, one per member, each backed by MonoMod's HookEndpointManager.
 * Subscribing with += calls Add with the member found by reflection and the handler, and -= calls
 * Remove with the same lookup. Every handler matches a hook_ delegate, receiving an orig_ delegate
 * that continues to the member's own body plus the action instance. The targets are the
 * parameterless instance methods named in each accessor, of any visibility, and the parameterless
 * instance constructor.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares its name with the action type. Because the using directive ranks below types declared
    /// in enclosing namespaces, the bodies must name the action type with global:: to reach it.
    /// </summary>
    public static class GetQuaternionFromRotation {
        public static event hook_Reset Reset {
            add {
                // GetMethod gives null when no parameterless instance Reset exists, and the call
                // happens at each subscription.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup mirrors the add accessor exactly, so unsubscribing targets the same
                // Reset that subscribing hooked.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The continuation a Reset handler receives. Invoking it with an instance proceeds toward
        /// Reset's body; returning without invoking it means Reset's body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// Reset handlers take orig before the instance and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// OnEnter has its own delegate pair, so a handler written for another event does not fit
        /// here unless its types match.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// A handler can run code before, after or around orig, or replace OnEnter outright by not
        /// calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// Wrapping OnUpdate affects each call on every instance of the action, because the hook
        /// sits on the method rather than on one object.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// OnLateUpdate is resolved only as an instance method, so a static method of that name
        /// would not match the Instance flag.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add {
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// The method name is a string literal, so a target that does not exist shows up only when
        /// the accessor runs, not at compile time.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// DoQuatFromRotation is hooked by the same name lookup as the callbacks. The lookup
        /// specifies no parameters, so only its parameterless overload is matched.
        /// </summary>
        public static event hook_DoQuatFromRotation DoQuatFromRotation {
            add {
                HookEndpointManager.Add<hook_DoQuatFromRotation>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("DoQuatFromRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoQuatFromRotation>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("DoQuatFromRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this with self runs DoQuatFromRotation on that instance through any remaining
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatFromRotation(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatFromRotation(orig_DoQuatFromRotation orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// Targets the parameterless instance constructor, found by GetConstructor with the same
        /// Public, NonPublic and Instance flags, so the static constructor is never hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The self argument is already allocated when the handler runs. Skipping orig leaves
        /// undone everything the constructor would set, including C# field initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
        /// <summary>
        /// Constructor handlers return void like the rest, so the object the caller receives is
        /// still the one passed in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);
    }
}
