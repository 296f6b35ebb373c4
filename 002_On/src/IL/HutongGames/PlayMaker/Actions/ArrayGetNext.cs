/*
 * Lets callers attach and detach IL manipulators to the ArrayGetNext action's Reset, OnEnter and
 * DoGetNextItem methods and to its parameterless constructor. Each add accessor resolves the
 * target by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. The
 * matching remove accessor hands the same target to Unmodify. Nothing is stored here;
 * registrations live in the manager.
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
    /// Static holder whose event names match the ArrayGetNext members they rewrite; subscribing
    /// registers an IL manipulator and unsubscribing removes it.
    /// </summary>
    public static class ArrayGetNext {
        
        /// <summary>
        /// Manipulators receive an ILContext over ArrayGetNext.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Public, NonPublic and Instance with an empty type array resolve the parameterless
            // instance Reset at any access level; hook_Reset from the On class is the type
            // argument.
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Uses the identical lookup, so removal targets the same method add did.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// Same lookup pattern for the parameterless OnEnter, keyed by hook_OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// DoGetNextItem is found with NonPublic included, so its body can be rewritten even if it
        /// is not public.
        /// </summary>
        public static event ILContext.Manipulator DoGetNextItem {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_DoGetNextItem>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("DoGetNextItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_DoGetNextItem>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("DoGetNextItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        
        /// <summary>
        /// GetConstructor with no parameter types selects the parameterless instance constructor as
        /// the method whose IL is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Unregisters from that same constructor.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
    }
}
