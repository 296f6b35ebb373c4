/*
 * Lets code attach run-time hooks to four members of the PlayMaker Vector3Interpolate action
 * through MonoMod's HookEndpointManager. The On class pairs each target with two delegates. The
 * orig delegate has the target's shape, with the instance passed in as self, and the hook delegate
 * also receives that orig. Subscribing to the matching event installs a handler, and unsubscribing
 * takes it out. The IL class exposes the same four targets as ILContext.Manipulator events, whose
 * handlers rewrite the target's IL instead of wrapping it. Every accessor resolves its target by
 * reflection on each add and remove, and nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no state of its own; each event accessor forwards straight to HookEndpointManager, and
    /// the registrations live there.
    /// </summary>
    public static class Vector3Interpolate {
        /// <summary>
        /// Stands for the original OnEnter with the receiving action made an explicit first
        /// argument; a hook calls it to run the original body, and the attribute hides the type
        /// from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
        /// <summary>
        /// A handler gets the original as orig plus the instance; if it returns without invoking
        /// orig(self), the original OnEnter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);

        public static event hook_OnEnter OnEnter {
            add {
                // Looks up an instance member named OnEnter, public or not, and excludes static
                // methods through the flags. The empty Type array means only the overload with no
                // parameters can match, and GetMethod yields null when none does.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the identical lookup and needs the same delegate instance that
                // was added for that registration to be found and undone.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);

        /// <summary>
        /// Follows the same add/remove pattern as OnEnter, aimed at the parameterless instance
        /// OnUpdate; a handler that skips orig suppresses that method's work for the call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);

        /// <summary>
        /// Targets the parameterless instance Reset in the same way; a handler wraps it and chooses
        /// whether and when to call orig.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method, so self is the
        /// object being built and orig runs its constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the same flags and empty Type array select the
                // instance constructor with no parameters, and the remove accessor must resolve
                // the same one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Covers the same four targets as the On class, but its handlers edit each method's IL rather
    /// than wrapping calls to it.
    /// </summary>
    public static class Vector3Interpolate {
        /// <summary>
        /// Subscribing passes a Manipulator that receives an ILContext over the target's body to
        /// modify; unsubscribing with the same delegate reverses that change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify is keyed with the On hook delegate type for this target, and the
                // reflection lookup matches the On class, so both kinds of hook resolve to one
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify mirrors Modify with the identical type argument and lookup, so removing
                // a manipulator targets the same method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the parameterless instance constructor, found through GetConstructor
        /// and keyed by hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
