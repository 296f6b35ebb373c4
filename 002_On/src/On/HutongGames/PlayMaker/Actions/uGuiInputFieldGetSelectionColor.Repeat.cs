#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// The static holder has no fields. Every registration made through its events is held by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class uGuiInputFieldGetSelectionColor {

        /// <summary>
        /// The signature mirrors Reset with the instance made explicit. A handler calls it as
        /// orig(self) to run the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// Hiding with EditorBrowsable Never keeps these delegate types out of completion lists.
        /// Code can still name them, and must, to write a typed handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// Writing the accessors by hand means the handler is never stored in this class. It exists
        /// only as a HookEndpointManager registration.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // new Type[] { } is an empty array, the same as new Type[0], so GetMethod picks
                // the Reset that takes no parameters. Public and NonPublic together let the lookup
                // reach the method at any access level.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the lookup and passes the delegate given. It must be the
                // instance used in +=, or that hook stays in place.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// OnEnter is wrapped the same way. A handler can run code before orig(self), after it, or
        /// in place of it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// The lookup is restricted to instance methods with no parameters. A static OnUpdate, or
        /// one taking arguments, is never matched.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// The detour applies to DoGetValue on every instance of the type. A handler that skips
        /// orig replaces the original body for all of them unless it filters on self.
        /// </summary>
        public static event hook_DoGetValue DoGetValue {
            add {
                HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// A constructor hook runs on an instance already allocated, so orig_ctor has no return
        /// value and finishes the construction when called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array chooses the parameterless instance constructor. The static
                // initializer is excluded because the flags hold Instance but not Static.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
