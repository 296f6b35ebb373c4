/*
 * Lets callers rewrite the IL of members of the game's SetFsmRect action by subscribing an
 * ILContext.Manipulator to a static event. Each event accessor forwards to MonoMod's
 * HookEndpointManager: add calls Modify and remove calls Unmodify. Both are keyed by a method or
 * constructor found through reflection on that class. The generic argument on every call is the
 * hook delegate of the same name in On.HutongGames.PlayMaker.Actions.SetFsmRect, which pairs each
 * IL event with its On counterpart. The class keeps no state of its own, so every add or remove
 * repeats the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetFsmRect {
        /// <summary>
        /// Subscribing a manipulator here queues an IL edit of the parameterless instance method
        /// Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Public and NonPublic together with Instance let private or protected members be
                // found, while the empty Type array restricts the match to the overload with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            // Unmodify receives the same target and the manipulator being removed, so
            // unsubscribing should pass the exact delegate instance that was added earlier.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// OnEnter follows the same pattern, targeting the parameterless OnEnter instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The hook_OnEnter type argument names the delegate declared for OnEnter in the On
                // class, which keeps the IL and On entries for this method aligned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The event name and the reflection string are both DoSetFsmBool; the string must match
        /// the target method's name exactly, because the lookup is by string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmBool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_DoSetFsmBool>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("DoSetFsmBool", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_DoSetFsmBool>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("DoSetFsmBool", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// OnUpdate: add and remove both resolve the parameterless OnUpdate instance method before
        /// calling into the manager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The ctor event targets the constructor rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance binding and an empty type array selects the
                // no-argument instance constructor; a static constructor is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            // Removal repeats the constructor lookup instead of caching it, so add and remove each
            // pay for reflection.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
