/*
 * Lets other code wrap or rewrite OnEnter, Reset and the parameterless constructor of
 * global::HutongGames.PlayMaker.Actions.CompareNames through MonoMod's HookEndpointManager.
 * On-namespace events register a handler that receives the original as an orig delegate plus the
 * instance, so it decides whether and when the original runs; IL-namespace events register an
 * ILContext.Manipulator that edits the target's instructions. Each accessor repeats its reflection
 * lookup on every add and remove, and a removal must pass the delegate that was added.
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
    /// Wrapper with one event per hookable member; global:: makes each reference point at the
    /// hooked class rather than this wrapper of the same name.
    /// </summary>
    public static class CompareNames {

        /// <summary>
        /// The handler stands in for OnEnter; skipping orig(self) means the original body does not
        /// run for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The flags accept any access level but only instance methods, and the empty Type
            // array restricts the match to the parameterless overload; GetMethod returns null if
            // none fits.
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Give back the same delegate that was subscribed, not a new lambda with identical
            // code.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Reset hook with the same shape; code before or after orig(self) runs before or after the
        /// original body.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        
        /// <summary>
        /// Constructors cannot be found by name through GetMethod, so GetConstructor with an empty
        /// Type array picks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook delegates take the orig delegate first and the instance second;
        /// EditorBrowsable(Never) hides them from IDE completion while they remain public for the
        /// event types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CompareNames self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CompareNames self);

        /// <summary>
        /// The instance already exists when the handler runs; orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CompareNames self);

        /// <summary>
        /// Orig delegates have the original method's signature, with the instance made an explicit
        /// first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CompareNames self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CompareNames self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CompareNames self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL wrapper for the same targets, using Modify and Unmodify to register and remove
    /// manipulators.
    /// </summary>
    public static class CompareNames {

        /// <summary>
        /// The On hook delegate type is passed as the type argument with the same lookup as the On
        /// event, so both address one method; the manipulator edits OnEnter's IL rather than
        /// wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareNames.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareNames.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// IL manipulator for Reset; keep the delegate so it can be passed to remove.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareNames.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareNames.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        
        /// <summary>
        /// Edits the parameterless constructor's IL, found with GetConstructor as in the On ctor
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareNames.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Unmodify needs the same manipulator that Modify received.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareNames.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
