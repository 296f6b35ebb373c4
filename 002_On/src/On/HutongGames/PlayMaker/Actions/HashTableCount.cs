/*
 * Lets callers wrap managed hooks around four members of the global
 * HutongGames.PlayMaker.Actions.HashTableCount type: the parameterless Reset, OnEnter and
 * doHashTableCount instance methods and the parameterless constructor. For each member, an orig_
 * delegate describes the original call with the instance as an explicit self argument, and a hook_
 * delegate receives that orig plus self. Subscribing to the matching static event resolves the
 * member by reflection and registers the hook with HookEndpointManager.Add; unsubscribing resolves
 * it again and calls Remove. The IL.HutongGames.PlayMaker.Actions.HashTableCount class also uses
 * these hook_ types as generic arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableCount {

        /// <summary>
        /// EditorBrowsable with Never hides the delegate from IDE completion lists, but it stays
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableCount self);
        /// <summary>
        /// The hook decides whether the original runs. Calling orig(self) executes Reset, and
        /// returning without calling it skips Reset; a handler that calls orig(self) and then does
        /// its own work runs Reset first and its own code second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableCount self);
        /// <summary>
        /// The event stores nothing itself; the hook goes straight to HookEndpointManager.Add with
        /// the Reset found among public and non-public instance methods that have no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableCount self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableCount self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            // Removal needs the same hook_OnEnter instance that was added, and the method is
            // looked up again here rather than cached.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doHashTableCount(global::HutongGames.PlayMaker.Actions.HashTableCount self);
        /// <summary>
        /// The orig passed to a doHashTableCount hook takes only self and returns void, which
        /// matches a target with no parameters and no result, so the hook returns nothing either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doHashTableCount(orig_doHashTableCount orig, global::HutongGames.PlayMaker.Actions.HashTableCount self);
        public static event hook_doHashTableCount doHashTableCount {
            add {
                HookEndpointManager.Add<hook_doHashTableCount>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("doHashTableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_doHashTableCount>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("doHashTableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }

        /// <summary>
        /// orig_ctor takes an already existing instance as self and returns nothing, so it runs the
        /// constructor body on that object rather than creating one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableCount self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableCount self);
        /// <summary>
        /// This event uses GetConstructor rather than GetMethod, because reflection's GetMethod
        /// does not return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
    }
}
