/*
 * Gives mods a way to patch the IL of members of the game's SetFsmString action: each static event
 * takes an ILContext.Manipulator and forwards it to MonoMod's HookEndpointManager. Adding a
 * handler calls Modify and removing one calls Unmodify. The target is chosen by reflection on the
 * parameterless instance method or constructor of that name. Each call is typed with the hook
 * delegate of the same member from On.HutongGames.PlayMaker.Actions.SetFsmString, so both
 * namespaces refer to one target. Nothing is cached between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetFsmString {
        /// <summary>
        /// Reset: the manipulator is applied to the body of the parameterless instance method
        /// Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reflection covers public and non-public instance members; passing null as the
                // binder and an empty parameter array means only the zero-argument overload
                // qualifies.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            // Unsubscribing should hand back the same manipulator instance, because Unmodify is
            // given that delegate value together with the same reflected target.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// OnEnter repeats the Reset pattern for the parameterless OnEnter method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// DoSetFsmString is looked up by this literal name; renaming the event alone would not
        /// change which method is modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmString {
            add {
                // The type argument hook_DoSetFsmString comes from the On class and describes this
                // method's hook shape: the original delegate plus the SetFsmString instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_DoSetFsmString>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("DoSetFsmString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_DoSetFsmString>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("DoSetFsmString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// OnUpdate: same lookup and forwarding, aimed at the parameterless OnUpdate instance
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The ctor event edits the constructor's IL rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor replaces GetMethod here; Instance binding with no parameter types
                // picks the default instance constructor and excludes any static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
            // Remove performs its own lookup, identical to add's, before calling Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
