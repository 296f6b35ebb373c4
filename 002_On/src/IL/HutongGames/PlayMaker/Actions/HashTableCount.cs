/*
 * Exposes IL-editing hooks for the global HutongGames.PlayMaker.Actions.HashTableCount type. It
 * covers the parameterless instance methods Reset, OnEnter and doHashTableCount and the
 * parameterless constructor. Subscribing an ILContext.Manipulator to one of the static events
 * finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; unsubscribing repeats the lookup and calls Unmodify. Each call is
 * typed with the matching hook delegate from On.HutongGames.PlayMaker.Actions.HashTableCount, so
 * the two classes must keep the same member names.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class HashTableCount {

        /// <summary>
        /// The binding flags cover public and non-public instance members, and Type.EmptyTypes
        /// limits the match to a Reset overload with no parameters, so a Reset that takes arguments
        /// would not be found.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCount.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            // The method is looked up again here rather than cached, and Unmodify gets only the
            // delegate passed in, so unsubscribe with the same manipulator instance that was
            // added.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCount.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCount.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCount.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
        /// <summary>
        /// The name string must match the target's spelling exactly, including the lower-case first
        /// letter, because GetMethod is case-sensitive when BindingFlags.IgnoreCase is not set.
        /// </summary>
        public static event ILContext.Manipulator doHashTableCount {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCount.hook_doHashTableCount>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("doHashTableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCount.hook_doHashTableCount>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("doHashTableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
        /// <summary>
        /// This event is named ctor but uses GetConstructor, because GetMethod does not return
        /// constructors; BindingFlags.Instance leaves out a static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCount.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCount.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value
                );
            }
        }
    }
}
