/*
 * Exposes hook points on the PlayMaker action GUILayoutTextField so mod code can run around, or
 * instead of, its Reset, OnGUI and parameterless constructor. In the On class, each add accessor
 * resolves the target with reflection and passes it to HookEndpointManager.Add along with the
 * handler, whose first argument is the original as a delegate. The IL class pairs each target with
 * its On delegate type and hands ILContext manipulators to Modify, so the method body itself is
 * rewritten. Remove and Unmodify reverse these, given the same delegate instances.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The global:: prefix on the game type is required because this class's name would otherwise
    /// shadow it within the namespace.
    /// </summary>
    public static class GUILayoutTextField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);
        public static event hook_Reset Reset {
            add {
                // BindingFlags include both Public and NonPublic, so the hook attaches whether
                // Reset is public or not. The empty Type array restricts the match to the
                // no-argument overload.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Only a handler identical to the one added here is taken off.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);
        /// <summary>
        /// This is the hook shape for OnGUI. Whatever the hook does runs on each call in place of
        /// the original, and the original runs only if orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);
        public static event hook_OnGUI OnGUI {
            add {
                // OnGUI is located the same way as Reset, by name with an empty parameter list
                // among instance members.
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// This delegate represents running the no-argument constructor on an instance that already
        /// exists as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);
        public static event hook_ctor ctor {
            add {
                // Only the parameterless constructor is matched. Field initializers compiled into
                // it have not run yet when the hook starts, unless it calls orig first.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;

    /// <summary>
    /// This IL-hook class uses the same global:: qualification. Its events accept manipulators that
    /// edit instructions directly.
    /// </summary>
    public static class GUILayoutTextField {
        public static event ILContext.Manipulator Reset {
            add {
                // The hook_Reset type argument ties this manipulator to the same Reset method that
                // the On class targets.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnGUI {
            add {
                // The body of OnGUI is rewritten by the manipulator, and the edit stays in place
                // until it is unsubscribed.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is chosen by the same parameterless, instance-only query as in
                // the On class.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Removal needs the manipulator instance that was added.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
