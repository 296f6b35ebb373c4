/*
 * Lets IL manipulators be attached to and detached from the PlayMaker ConvertBoolToColor action's
 * Reset, OnEnter, OnUpdate and DoConvertBoolToColor methods and its parameterless constructor.
 * None of the events stores a delegate. Each add accessor finds the member through reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify. The generic argument is the matching hook delegate from the
 * On.HutongGames.PlayMaker.Actions.ConvertBoolToColor class shown later, so each IL event lines up
 * with the On event of the same name.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ConvertBoolToColor {
        /// <summary>
        /// A subscribed ILContext.Manipulator is given an ILContext for Reset and edits that
        /// method's IL, rather than running as a wrapper around each call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Public and non-public instance methods both qualify, and the empty Type array
                // restricts the match to the parameterless overload. If none exists, GetMethod
                // returns null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The remove accessor rebuilds the same MethodBase lookup, so the manipulator is
                // detached from the method it was added to. The lookup runs anew each time.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnter repeats the Reset pattern; only the method name string and the hook type
        /// argument differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// DoConvertBoolToColor is also matched by name with no parameters, so only its
        /// parameterless form can be manipulated through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoConvertBoolToColor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_DoConvertBoolToColor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("DoConvertBoolToColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_DoConvertBoolToColor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("DoConvertBoolToColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructors have no name to search by, so GetConstructor with the same flags
                // and an empty parameter array selects the parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
