/*
 * Provides IL-manipulation events for the global HutongGames.PlayMaker.Actions.HashTableExists
 * type, covering its parameterless Reset and OnEnter instance methods and its parameterless
 * constructor. Each add handler reflects the member and registers the manipulator through
 * HookEndpointManager.Modify. Each remove handler reflects it again and calls Unmodify. Both use
 * the hook delegate types from On.HutongGames.PlayMaker.Actions.HashTableExists as generic
 * arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class HashTableExists {

        /// <summary>
        /// Both accessors build the same reflection query, so add and remove resolve the same Reset
        /// as long as the target type does not change between the two calls.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableExists.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableExists.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableExists.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableExists.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks the no-argument instance constructor, and its
        /// generic argument is hook_ctor from the matching On class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableExists.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableExists.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
    }
}
