/*
 * Lets other code wrap or rewrite OnEnter, Reset and the parameterless constructor of
 * global::HutongGames.PlayMaker.Actions.Comment through MonoMod's HookEndpointManager.
 * On-namespace events take a handler that receives the original as an orig delegate plus the
 * instance and chooses whether to call it; IL-namespace events take an ILContext.Manipulator that
 * edits the target's instructions. Each accessor finds its target by reflection at the moment of
 * subscribing or unsubscribing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrapper with one event per hookable member; global:: keeps references pointing at the hooked
    /// class rather than this wrapper of the same name.
    /// </summary>
    public static class Comment {

        /// <summary>
        /// The handler replaces OnEnter; the original body runs only when the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Public | NonPublic | Instance with an empty Type array selects the parameterless
            // instance method at any access level; GetMethod returns null when no such method
            // exists.
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Pass the same delegate that was added so the matching registration is removed.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Same pattern for Reset, with the handler free to run code before or after orig(self).
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        
        /// <summary>
        /// The constructor is found through GetConstructor with the same flags, which matches only
        /// the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// The handler gets the orig delegate first and the instance second; EditorBrowsable(Never)
        /// keeps these public types out of IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Comment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Comment self);

        /// <summary>
        /// The instance is already allocated when the handler runs; orig(self) executes the
        /// original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Comment self);

        /// <summary>
        /// Orig delegates mirror the original method with the instance passed explicitly as the
        /// first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Comment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Comment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Comment self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL wrapper over the same three targets, registering manipulators with Modify and removing
    /// them with Unmodify.
    /// </summary>
    public static class Comment {

        /// <summary>
        /// The matching On hook delegate type is the type argument, and the lookup is the same as
        /// the On event's; the manipulator rewrites OnEnter's body instead of wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Comment.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Comment.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// IL manipulator for Reset; the same delegate must later be given to remove.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Comment.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Comment.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        
        /// <summary>
        /// Edits the parameterless constructor's IL, located with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Comment.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Unmodify takes the manipulator originally passed to Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Comment.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Comment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
