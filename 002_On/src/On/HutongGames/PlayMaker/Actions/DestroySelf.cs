/*
 * Gives hook points for three members of the PlayMaker DestroySelf action: Reset, OnEnter and the
 * parameterless constructor. In the On class each member has an orig delegate for its own body and
 * a hook delegate that takes that orig plus the action instance, so a hook can run code around the
 * body or replace it. Adding a handler to an event passes it to HookEndpointManager.Add, and
 * removing one passes it to Remove. The IL class offers ILContext.Manipulator events for the same
 * members, which change the method's IL instead of wrapping it. The target is found anew by
 * reflection each time a handler is added or removed.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class DestroySelf {
        /// <summary>
        /// Calling this orig with self runs DestroySelf.Reset below the current hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroySelf self);
        /// <summary>
        /// A hook receives orig first and then the instance; not calling orig leaves Reset's body
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroySelf self);
        public static event hook_Reset Reset {
            add {
                // Public and non-public instance methods are searched, and new Type[0] limits the
                // match to the Reset with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig for OnEnter runs the action's own OnEnter body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroySelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroySelf self);
        /// <summary>
        /// Subscribing wraps OnEnter; removal needs the same delegate instance that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroySelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroySelf self);
        /// <summary>
        /// self is the DestroySelf being constructed; state the constructor sets exists only once
        /// orig has returned.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class DestroySelf {
        /// <summary>
        /// A manipulator added here rewrites Reset's IL via HookEndpointManager.Modify, with the On
        /// hook delegate type as the type argument.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroySelf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unmodify removes a manipulator and needs the same delegate passed to add.
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroySelf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter's IL is reached by the same name lookup with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroySelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroySelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor's IL is edited after looking it up with the same instance flags and
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroySelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroySelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
