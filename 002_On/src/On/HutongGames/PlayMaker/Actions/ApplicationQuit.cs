/*
 * Provides detour hooks for Reset, OnEnter and the parameterless constructor of the target
 * ApplicationQuit action. Adding a handler to an event finds the member by reflection and
 * registers the handler through HookEndpointManager.Add. Removing it makes the same lookup and
 * calls Remove. Each hook_ delegate receives an orig_ delegate and the instance. The hook decides
 * whether and when to call orig(self), which runs the original member, so skipping that call skips
 * the original body.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    
    public static class ApplicationQuit {
        
        public static event ApplicationQuit.hook_Reset Reset {
            add {
                // The lookup covers public and non-public instance methods with no parameters; the
                // hook_Reset type argument fixes the handler's signature.
                HookEndpointManager.Add<ApplicationQuit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove gets the removed delegate, so the handler instance that was added must be
                // kept to take the hook off.
                HookEndpointManager.Remove<ApplicationQuit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ApplicationQuit.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<ApplicationQuit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ApplicationQuit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ApplicationQuit.hook_ctor ctor {
            add {
                // The parameterless instance constructor is found with GetConstructor and the same
                // flags, and that is what the hook wraps.
                HookEndpointManager.Add<ApplicationQuit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ApplicationQuit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hidden from editor completion lists; this takes only self and returns void, to match
        /// Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ApplicationQuit self);
        
        /// <summary>
        /// A hook that never calls orig replaces Reset entirely; calling orig before or after its
        /// own code runs logic around the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ApplicationQuit.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ApplicationQuit self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ApplicationQuit self);
        
        /// <summary>
        /// This has the same shape as hook_Reset: an orig_OnEnter to call through to, and the
        /// instance it acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ApplicationQuit.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ApplicationQuit self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ApplicationQuit self);
        
        /// <summary>
        /// The instance already exists when the hook runs, but the constructor body runs only
        /// inside orig(self), so fields it sets are in place only after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ApplicationQuit.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ApplicationQuit self);
    }
}
