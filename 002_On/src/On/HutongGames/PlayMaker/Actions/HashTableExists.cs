/*
 * Wraps three members of the global HutongGames.PlayMaker.Actions.HashTableExists type in
 * subscribable managed hooks: its parameterless Reset and OnEnter instance methods and its
 * parameterless constructor. A handler of a hook_ delegate gets the orig_ delegate for the
 * original call plus the instance as self. Each static event passes the handler to
 * HookEndpointManager.Add or Remove, together with the member found by reflection on every add or
 * remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableExists {

        /// <summary>
        /// orig_Reset takes the instance explicitly, so calling it inside a hook with the self
        /// received there runs the original Reset on that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableExists self);
        /// <summary>
        /// For example, a hook_Reset that calls orig(self) and then adjusts self lets the original
        /// Reset run first, so the hook's own changes are the ones left in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableExists self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            // Unsubscribing works from the delegate passed here, so keep the reference used for
            // subscribing; the lookup mirrors the add accessor exactly.
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableExists self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableExists self);
        /// <summary>
        /// OnEnter is found by exact name among public and non-public instance methods with no
        /// parameters; a static version, or an overload with arguments, is not a candidate.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableExists self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableExists self);
        /// <summary>
        /// Constructors are reached through GetConstructor because GetMethod does not return them,
        /// and Type.EmptyTypes picks the no-argument one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
    }
}
