/*
 * Lets IL manipulators be attached to and detached from the PlayMaker ControllerSettings action's
 * Reset, OnEnter, OnUpdate and DoControllerSettings methods and its parameterless constructor.
 * None of the static events has a backing field. Each add accessor finds the target member through
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes both to Unmodify. The generic argument is the
 * matching On-side hook delegate type, which ties each manipulator to that member's hook
 * signature. Registrations are held by HookEndpointManager, not by this class.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ControllerSettings {
        /// <summary>
        /// A subscribed ILContext.Manipulator receives an ILContext for Reset, so it can rewrite
        /// that method's IL body instead of wrapping calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The flags accept both public and non-public instance methods, and the empty Type
                // array limits the match to the overload with no parameters. If no such method
                // exists, GetMethod returns null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify repeats the lookup done in the add accessor, so the manipulator is
                // detached from the same method it was attached to. The lookup is not cached and
                // runs again on every add and remove.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same add and remove pattern as Reset; only the method name string and
        /// the hook type argument differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// DoControllerSettings is reached the same way, by name and with no parameters, so an
        /// overload that takes arguments would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoControllerSettings {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_DoControllerSettings>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("DoControllerSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_DoControllerSettings>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("DoControllerSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor replaces GetMethod here because constructors are not looked up by
                // name. The same flags and empty parameter array select the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
