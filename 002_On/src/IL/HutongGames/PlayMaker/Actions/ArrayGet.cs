/*
 * Lets callers attach and detach IL manipulators to the ArrayGet action's Reset, OnEnter, OnUpdate
 * and DoGetValue methods and to its parameterless constructor. Each add accessor finds the target
 * method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which
 * rewrites that method's IL body. Each remove accessor passes the same lookup to Unmodify. The
 * class keeps no state: the manager holds every registration, and the reflection lookup runs again
 * on each += or -=.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Static holder whose events are named after the ArrayGet members they rewrite; += registers a
    /// manipulator for that member and -= unregisters it.
    /// </summary>
    public static class ArrayGet {
        
        /// <summary>
        /// Manipulators added here receive an ILContext for ArrayGet.Reset and can edit its
        /// instructions.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The flags include NonPublic and Instance and the type array is empty, so the lookup
            // finds the parameterless instance Reset whatever its access level; the type argument
            // names the matching On delegate hook_Reset.
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Repeats the add lookup exactly, so detaching refers to the same Reset method that
            // attaching used.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance OnEnter with the same flags, keyed by hook_OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// Same pattern for OnUpdate; the MethodInfo is fetched anew on every subscription rather
        /// than cached.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// NonPublic is among the flags, so manipulators reach DoGetValue whether or not it is
        /// public.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_DoGetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_DoGetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty type array picks the parameterless instance constructor, so
        /// these manipulators rewrite the constructor body rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Detaches from the same parameterless constructor that add resolved.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGet.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
    }
}
