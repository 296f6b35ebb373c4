/*
 * Provides On-style hooks for the game's StringCompare action. Adding a hook_ delegate to an event
 * hands it to HookEndpointManager.Add, which detours the matching instance method, and removing
 * the same delegate calls Remove. While a hook is active, each call to the target runs the hook
 * with an orig_ delegate and the instance. Calling orig(self) continues to the original body, or
 * to the next hook when several are installed, and skipping it replaces the method's behaviour for
 * that call. The IL-namespace class of the same name uses these hook_ types as its generic key.
 */
using System;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static container with no fields. Hooks live inside HookEndpointManager and stay active until
    /// their delegates are removed.
    /// </summary>
    public static class StringCompare {
        /// <summary>
        /// Hook on Reset. The lookup accepts public and non-public instance methods, and through
        /// the empty Type array it matches only the parameterless overload.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset Reset {
            add {
                // GetMethod is called again on every add, so the target is never cached between
                // subscriptions.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Remove needs the exact delegate instance passed to Add. A new lambda with the
                // same body is a different delegate and leaves the original hook installed.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook on OnEnter. A hook that returns without calling orig(self) stops the original
        /// OnEnter body from running for that call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook on OnUpdate. Code placed after orig(self) inside the hook sees whatever state the
        /// original body left on self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook on DoStringCompare. The method is matched by a name string, so if the game method
        /// is renamed or gains parameters, the failure only appears at run time, when the lookup
        /// runs.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare DoStringCompare {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("DoStringCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("DoStringCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook on the parameterless instance constructor. A static constructor is excluded because
        /// only the Instance flag is set, and orig(self) runs the original constructor on the
        /// instance passed in.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Signature every DoStringCompare hook must have: the original as orig, then the instance,
        /// returning void like the target. EditorBrowsable(Never) hides these delegates from IDE
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStringCompare(orig_DoStringCompare orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        /// <summary>
        /// The OnEnter, OnUpdate, Reset and constructor hook_ delegates use the same two-part
        /// (orig, self) shape. Only the orig_ type differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        /// <summary>
        /// Callable form of the original DoStringCompare given to hooks. Invoking it with self
        /// continues down the chain toward the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStringCompare(global::HutongGames.PlayMaker.Actions.StringCompare self);

        /// <summary>
        /// Original-method delegates for OnEnter, OnUpdate and Reset have the same single self
        /// parameter and void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringCompare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringCompare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringCompare self);

        /// <summary>
        /// Callable form of the original constructor. Its only argument is the instance to
        /// initialise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringCompare self);

    }
}
