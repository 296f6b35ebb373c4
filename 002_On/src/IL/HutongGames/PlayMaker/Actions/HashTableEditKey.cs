/*
 * Lets callers rewrite the IL of four members of the global
 * HutongGames.PlayMaker.Actions.HashTableEditKey type: the parameterless instance methods Reset,
 * OnEnter and EditHashTableKey, and its parameterless constructor. Adding a manipulator to an
 * event resolves the member through reflection at that moment and hands both to
 * HookEndpointManager.Modify. Removing one resolves the member again and calls Unmodify. The
 * generic argument of each call is the hook delegate declared for the same member in
 * On.HutongGames.PlayMaker.Actions.HashTableEditKey.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class HashTableEditKey {

        /// <summary>
        /// ILContext.Manipulator is the MonoMod delegate that receives an ILContext for the target
        /// body, so a subscriber edits instructions instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
        /// <summary>
        /// The lookup asks for an OnEnter with an empty parameter list among public and non-public
        /// instance methods; an overload with arguments, or a static OnEnter, would not match.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
        /// <summary>
        /// EditHashTableKey is passed as a literal string, so renaming the target method without
        /// updating this text breaks the lookup while the code still compiles.
        /// </summary>
        public static event ILContext.Manipulator EditHashTableKey {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_EditHashTableKey>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("EditHashTableKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            // Unsubscribe with the same delegate object that was subscribed; a new lambda with
            // identical code is a different instance.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_EditHashTableKey>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("EditHashTableKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
        /// <summary>
        /// The constructor is resolved with GetConstructor and the same flags, which selects only
        /// the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
    }
}
