/*
 * Provides detour hooks for Reset, OnEnter and the parameterless constructor of the target
 * ApplicationRunInBackground action. Each event's add accessor resolves the member through
 * reflection and gives the handler to HookEndpointManager.Add. Its remove accessor resolves it
 * again and calls Remove. Handlers follow the hook_ delegate shape: they get the orig_ delegate
 * for the original member plus the instance, and they choose whether to call through. The class
 * keeps no fields of its own.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    
    public static class ApplicationRunInBackground {
        
        public static event ApplicationRunInBackground.hook_Reset Reset {
            add {
                // Public and non-public instance methods are searched, and the empty Type array
                // limits the match to a Reset with no parameters.
                HookEndpointManager.Add<ApplicationRunInBackground.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the lookup rather than caching it, and passes the removed
                // handler to HookEndpointManager.Remove.
                HookEndpointManager.Remove<ApplicationRunInBackground.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ApplicationRunInBackground.hook_OnEnter OnEnter {
            add {
                // A handler added here wraps each call of OnEnter on every instance of the target
                // type, not only one object.
                HookEndpointManager.Add<ApplicationRunInBackground.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ApplicationRunInBackground.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ApplicationRunInBackground.hook_ctor ctor {
            add {
                // Only the parameterless instance constructor is hooked; static constructors are
                // excluded by BindingFlags.Instance.
                HookEndpointManager.Add<ApplicationRunInBackground.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ApplicationRunInBackground.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hidden from editor completion lists; the single self parameter and void return mirror
        /// Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);
        
        /// <summary>
        /// Calling orig(self) runs the original Reset; returning without it leaves the original
        /// body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ApplicationRunInBackground.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);
        
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original OnEnter, and code placed after
        /// it runs once the original has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ApplicationRunInBackground.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);
        
        /// <summary>
        /// Inside this hook, fields set by the constructor body are ready only after orig(self)
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ApplicationRunInBackground.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);
    }
}
