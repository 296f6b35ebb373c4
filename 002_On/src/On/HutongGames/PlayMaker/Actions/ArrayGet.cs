/*
 * Declares hook events that wrap calls to the ArrayGet action's Reset, OnEnter, OnUpdate and
 * DoGetValue methods and its parameterless constructor. For each target there is an orig delegate,
 * which stands for the original method taking the instance, and a hook delegate, which receives
 * that orig plus the instance. Adding to an event resolves the method by reflection and registers
 * the hook through HookEndpointManager.Add; removing calls Remove with the same lookup. A hook
 * decides whether and when to call orig, so it can run code before or after the original, or
 * replace it.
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
    /// Static holder whose events share their names with the ArrayGet members they wrap.
    /// </summary>
    public static class ArrayGet {
        
        /// <summary>
        /// Stands for the original Reset: calling it with an instance runs Reset on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// Signature a Reset hook must have; for example, calling orig(self) and then changing a
        /// field runs the change after Reset, while returning without calling orig skips Reset's
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// Subscribing with += installs a Reset hook and -= uninstalls it.
        /// </summary>
        public static event hook_Reset Reset {
            // The lookup finds the parameterless instance Reset whatever its access level, since
            // NonPublic is among the flags and the type array is empty.
            add {
                HookEndpointManager.Add<hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            // Resolves the same method again so Remove targets what Add registered.
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Original OnEnter, invoked on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// An OnEnter hook gets the original plus the action and chooses whether to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// Registers and unregisters OnEnter hooks through the same reflection lookup pattern.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Original OnUpdate for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// Hook signature for OnUpdate; skipping orig leaves the original update body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// The MethodInfo is looked up on each add and remove, not cached.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Original DoGetValue, run on the given action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// A DoGetValue hook wraps the call and may run code before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// NonPublic in the flags lets this reach DoGetValue even if it is not public.
        /// </summary>
        public static event hook_DoGetValue DoGetValue {
            add {
                HookEndpointManager.Add<hook_DoGetValue>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetValue>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Runs the parameterless constructor body on self; the object already exists when a
        /// constructor hook runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// A constructor hook receives the instance being built and can set fields before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);
        
        /// <summary>
        /// Uses GetConstructor with an empty type array, so it binds the parameterless instance
        /// constructor instead of a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            // Unregisters from that same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
    }
}
