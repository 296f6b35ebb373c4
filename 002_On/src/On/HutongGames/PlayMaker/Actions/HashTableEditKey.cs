/*
 * Provides detour-style hooks for the global HutongGames.PlayMaker.Actions.HashTableEditKey type:
 * its parameterless Reset, OnEnter and EditHashTableKey instance methods and its parameterless
 * constructor. Each member has a pair of delegates: orig_ for the original call, taking the
 * instance as self, and hook_ for a replacement that receives orig and self. Adding a hook_ to the
 * member's static event looks up the target by reflection and passes both to
 * HookEndpointManager.Add, and removing it repeats the lookup for HookEndpointManager.Remove. The
 * IL.HutongGames.PlayMaker.Actions.HashTableEditKey class uses these hook_ types to type its
 * Modify and Unmodify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableEditKey {

        /// <summary>
        /// The instance is an explicit self parameter, so one orig delegate serves whichever
        /// HashTableEditKey object the hook is invoked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        /// <summary>
        /// Reset is matched by exact, case-sensitive name among public and non-public instance
        /// methods with zero parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        /// <summary>
        /// A hook_OnEnter that never calls orig(self) replaces the original OnEnter for that call,
        /// while one that does call it can run code before it, after it, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EditHashTableKey(global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        /// <summary>
        /// EditHashTableKey is named by a string in both accessors, so a rename on the target type
        /// breaks the lookup at run time, not at build time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EditHashTableKey(orig_EditHashTableKey orig, global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        public static event hook_EditHashTableKey EditHashTableKey {
            add {
                HookEndpointManager.Add<hook_EditHashTableKey>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("EditHashTableKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            // Pass the same delegate instance that was used when adding; a new lambda that looks
            // the same will not match.
            remove {
                HookEndpointManager.Remove<hook_EditHashTableKey>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("EditHashTableKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        /// <summary>
        /// The constructor hook is resolved with GetConstructor and the same flags, so only the
        /// no-argument instance constructor is covered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
    }
}
