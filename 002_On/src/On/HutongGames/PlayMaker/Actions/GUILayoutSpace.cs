/*
 * Lets mods intercept or rewrite the PlayMaker action GUILayoutSpace at runtime. The On class
 * wraps Reset, OnGUI and the parameterless constructor: a subscribed handler is handed the
 * original as a callable delegate together with the instance. The IL class exposes the same
 * members as manipulators that alter the compiled body. Each accessor hands HookEndpointManager a
 * method found by reflection at that moment, and nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// All mentions of the game's own GUILayoutSpace use global::, because inside this namespace
    /// the bare name would mean this static class.
    /// </summary>
    public static class GUILayoutSpace {
        /// <summary>
        /// This delegate type stands for the original Reset. Calling it continues into the real
        /// method or into a hook registered before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);
        /// <summary>
        /// The hook receives orig first and self second. Returning without invoking orig skips the
        /// action's own Reset entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);
        public static event hook_Reset Reset {
            add {
                // The reflection query finds a Reset that takes no arguments, whether it is public
                // or not, and only among instance members.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // The handler given here has to be the very delegate that was subscribed, or the
                // registration stays in place.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);
        /// <summary>
        /// The OnGUI hook runs in place of each OnGUI call on any GUILayoutSpace instance. It must
        /// invoke orig to keep the original's effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);
        public static event hook_OnGUI OnGUI {
            add {
                // The lookup is the same shape as for Reset: a parameterless instance method,
                // public or non-public.
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// This delegate represents the parameterless constructor body for an already allocated
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the constructor without
                // parameters, so any overloaded constructors are not hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;

    /// <summary>
    /// The manipulator events here receive an ILContext for the target method, so handlers can
    /// insert, remove or change instructions.
    /// </summary>
    public static class GUILayoutSpace {
        public static event ILContext.Manipulator Reset {
            add {
                // The On hook_Reset type is passed as the generic argument, pairing this IL edit
                // with the Reset detour from the On class.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnGUI {
            add {
                // This applies the manipulator to OnGUI's body. The change holds until Unmodify is
                // called with the same delegate.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is found with the same empty-signature query that the On.ctor
                // event uses.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Undoing the edit requires the manipulator instance that was originally added.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
    }
}
