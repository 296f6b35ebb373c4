/*
 * Exposes On-style detours for the PlayMaker action GetAtan2FromVector3 through one event each for
 * Reset, OnEnter, OnUpdate, DoATan and the parameterless constructor. Subscribing finds the target
 * member by reflection and passes it with the handler to HookEndpointManager.Add, and
 * unsubscribing calls Remove with the same pair. Each handler type is a hook_ delegate that
 * receives an orig_ delegate and the instance. Calling orig runs the original member, and leaving
 * the call out replaces it entirely. Registrations are held by HookEndpointManager, not by this
 * class.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetAtan2FromVector3 {
        /// <summary>
        /// Subscribing a hook_Reset handler detours Reset for all GetAtan2FromVector3 instances. To
        /// unsubscribe, pass the same delegate instance that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public and non-public instance methods are searched, and the empty Type array
                // matches only a Reset with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The lookup is identical to the one in add so that Remove targets the same method
                // that Add registered.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoATan is found the same way as the other methods: an instance method with no
        /// parameters, at any visibility.
        /// </summary>
        public static event hook_DoATan DoATan {
            add {
                HookEndpointManager.Add<hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("DoATan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("DoATan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // Here the target is the parameterless instance constructor rather than a method,
                // so GetConstructor is used with an empty Type array.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The original Reset body as a callable delegate. Invoking it with self runs the original,
        /// and omitting the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        
        /// <summary>
        /// The handler shape for Reset: it gets orig and self, and code before or after orig(self)
        /// runs around the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);

        /// <summary>
        /// The original DoATan exposed to hooks. Handlers that do not invoke it prevent the
        /// original DoATan from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoATan(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoATan(orig_DoATan orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);

        /// <summary>
        /// The constructor appears to hooks as a void call on an existing instance. Fields assigned
        /// by the constructor body stay unset until orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        
        /// <summary>
        /// A constructor hook receives self already allocated, so it can run code before or after
        /// the original constructor body by where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
    }
}
