/*
 * Declares hook events that wrap calls to the ArrayGetRandom action's Reset, OnEnter, OnUpdate and
 * DoGetRandomValue methods and its parameterless constructor. For each target, an orig delegate
 * represents the original call on an instance, and a hook delegate receives that orig plus the
 * instance. Adding to an event looks the method up by reflection and registers the hook through
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. The hook controls whether
 * the original runs and what happens around it.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Static holder whose events are named after the ArrayGetRandom members they wrap.
    /// </summary>
    public static class ArrayGetRandom {
        
        /// <summary>
        /// Stands for the original Reset on the given ArrayGetRandom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// Reset hook signature; calling orig(self) runs the original, and omitting the call
        /// replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// += installs a Reset hook and -= uninstalls it.
        /// </summary>
        public static event hook_Reset Reset {
            // The flags cover public and non-public instance members, and the empty type array
            // picks the parameterless Reset.
            add {
                HookEndpointManager.Add<hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            // Repeats the add lookup so Remove addresses the same method.
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Original OnEnter for the given action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// An OnEnter hook receives the original and the instance and decides when to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// Registers OnEnter hooks using the same reflection pattern as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Original OnUpdate for the given action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// An OnUpdate hook can run code before or after orig on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// The MethodInfo is resolved anew on each add and remove, not cached.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Original DoGetRandomValue, run on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetRandomValue(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// A hook that skips orig leaves the original DoGetRandomValue body unrun, so its usual
        /// effects do not happen unless the hook supplies them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetRandomValue(orig_DoGetRandomValue orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// NonPublic among the flags lets this bind DoGetRandomValue even if it is not public.
        /// </summary>
        public static event hook_DoGetRandomValue DoGetRandomValue {
            add {
                HookEndpointManager.Add<hook_DoGetRandomValue>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("DoGetRandomValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetRandomValue>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("DoGetRandomValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Runs the parameterless constructor body on self, which already exists when the hook is
        /// entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// A constructor hook may set up the instance before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
        
        /// <summary>
        /// GetConstructor with an empty type array binds the parameterless instance constructor
        /// rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            // Unregisters from the same constructor that add resolved.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
    }
}
