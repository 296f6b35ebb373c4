/*
 * Exposes On-style detours for the PlayMaker action GetAtan2FromVector2. There is one static event
 * per target: Reset, OnEnter, OnUpdate, DoATan and the parameterless constructor, each typed by a
 * hook_ delegate. Adding a handler finds the target by reflection and registers it with
 * HookEndpointManager.Add, and removing it calls Remove with the same target and handler. While a
 * handler is attached, it runs in place of the target. It receives an orig_ delegate for the
 * original code plus the instance, so the handler decides whether and when the original runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetAtan2FromVector2 {
        /// <summary>
        /// A hook_Reset handler added here is called whenever Reset runs on any GetAtan2FromVector2
        /// instance, until it is removed with the same delegate instance.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The flags cover public and non-public instance methods. The empty Type array
                // restricts the match to the Reset that takes no arguments.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove must see the same MethodInfo and delegate as Add, so this lookup copies
                // the add accessor exactly.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoATan is detoured the same way as OnEnter and OnUpdate, by name and with no parameters.
        /// </summary>
        public static event hook_DoATan DoATan {
            add {
                HookEndpointManager.Add<hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("DoATan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("DoATan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor. Handlers therefore wrap construction of every instance made through
                // it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The original Reset as a hook sees it. Calling it with self runs the original code, and
        /// not calling it skips that code for this invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        
        /// <summary>
        /// A Reset hook receives orig and the action instance. Any code placed before or after
        /// orig(self) runs around the original Reset, and the return type is void to match Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);

        /// <summary>
        /// The original DoATan as a hook sees it. A hook that never calls it leaves the original
        /// DoATan code unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoATan(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoATan(orig_DoATan orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);

        /// <summary>
        /// Models the constructor as a void method on an instance that already exists. Until
        /// orig(self) returns, the constructor body has not run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        
        /// <summary>
        /// A constructor hook gets the allocated instance before its constructor body runs. It can
        /// act on self before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
    }
}
