/*
 * Exposes IL-editing entry points for five members of the PlayMaker action uGuiSliderSetIsOn:
 * Reset, OnEnter, DoSetValue, OnExit and the parameterless constructor. Subscribing an
 * ILContext.Manipulator to one of the static events finds the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify, so the manipulator can rewrite
 * that member's IL. Unsubscribing repeats the same lookup and passes it to Unmodify. The class
 * holds no state of its own; every registration is kept by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiSliderSetIsOn {
        /// <summary>
        /// Manipulator for Reset. The lookup allows public and non-public instance methods but
        /// passes an empty parameter array, so only a parameterless Reset matches; static methods
        /// are not searched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
		add {
                // The reflection lookup runs again on every add and remove and nothing is cached,
                // so each subscription costs one GetMethod call. The hook_Reset type argument from
                // the matching On class only selects the generic instantiation.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                // Removal works from the delegate given here, so unsubscribe with the same
                // delegate instance that was subscribed; otherwise the IL edit stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Manipulator for OnEnter, found with the same flags and empty parameter list as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Manipulator for DoSetValue; as with the other methods, only a parameterless instance
        /// overload is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Manipulator for OnExit, matched the same way as the other methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Manipulator for the constructor. GetConstructor with Instance and an empty type array
        /// selects the parameterless instance constructor; the static type initializer is excluded
        /// because Static is not among the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
		add {
                // Modify receives a ConstructorInfo here rather than a MethodInfo; both derive
                // from MethodBase, so the same call works for constructors and methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
    }
}
