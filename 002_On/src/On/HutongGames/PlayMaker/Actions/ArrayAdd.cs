/*
 * Provides detour hooks for four members of the target ArrayAdd action: Reset, OnEnter, DoAddValue
 * and the parameterless constructor. Subscribing to an event finds its member by reflection and
 * registers the handler with HookEndpointManager.Add. Unsubscribing makes the same lookup and
 * calls Remove. Every hook_ delegate takes the matching orig_ delegate and the instance. The
 * handler runs in place of the member and calls orig(self) to run the original, so it can add code
 * around the original, replace it, or skip it.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    
    public static class ArrayAdd {
        
        public static event ArrayAdd.hook_Reset Reset {
            add {
                // The lookup takes public and non-public instance methods with no parameters, and
                // the type argument fixes the expected handler shape as hook_Reset.
                HookEndpointManager.Add<ArrayAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove gets the same reflected method and the removed handler, so the instance
                // that was added has to be kept in order to detach it.
                HookEndpointManager.Remove<ArrayAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ArrayAdd.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<ArrayAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ArrayAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ArrayAdd.hook_DoAddValue DoAddValue {
            add {
                // DoAddValue is hooked separately from OnEnter, so a handler here sees each call
                // of that method whatever its caller is.
                HookEndpointManager.Add<ArrayAdd.hook_DoAddValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("DoAddValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ArrayAdd.hook_DoAddValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("DoAddValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ArrayAdd.hook_ctor ctor {
            add {
                // An empty Type array together with BindingFlags.Instance selects the
                // parameterless instance constructor.
                HookEndpointManager.Add<ArrayAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ArrayAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hidden from editor completion lists; a void delegate that takes only self, to match
        /// Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayAdd self);
        
        /// <summary>
        /// A handler that returns without calling orig(self) stops the original Reset from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArrayAdd.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayAdd self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayAdd self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayAdd.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayAdd self);
        
        /// <summary>
        /// Calling this runs the original DoAddValue body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAddValue(global::HutongGames.PlayMaker.Actions.ArrayAdd self);
        
        /// <summary>
        /// Code before orig(self) sees the instance as it was before the original DoAddValue ran,
        /// and code after it sees the instance after the original has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAddValue(ArrayAdd.orig_DoAddValue orig, global::HutongGames.PlayMaker.Actions.ArrayAdd self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayAdd self);
        
        /// <summary>
        /// The object passed as self exists before orig runs, but what the constructor body sets is
        /// there only once orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayAdd.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayAdd self);
    }
}
