/*
 * Exposes IL-editing events for the Reset, OnEnter, OnUpdate and parameterless constructor members
 * of the target ListenForMenuActions class. Subscribing a manipulator sends it through
 * HookEndpointManager.Modify against the member found by reflection, and unsubscribing sends it to
 * Unmodify. The class keeps no fields of its own. Each accessor repeats its reflection lookup
 * instead of storing the MethodBase. The generic argument names the corresponding
 * On.ListenForMenuActions hook delegate, so both namespaces refer to the same endpoints. CS0108
 * warnings are disabled for the file and re-enabled after it.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only static events, so there is nothing to construct or initialise before subscribing.
    /// </summary>
    public static class ListenForMenuActions {
        // ListenForMenuActions.Reset
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The flag set covers public and non-public instance methods, and the empty Type
                // array limits the match to the overload of Reset with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForMenuActions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuActions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Unsubscribing must supply the same manipulator object used with +=. A separately
                // created lambda is a different value when it reaches Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForMenuActions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuActions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        // ListenForMenuActions.OnEnter
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Resolves the parameterless OnEnter with the same flags and registers the
                // manipulator with Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForMenuActions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuActions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Undoes the OnEnter registration through Unmodify after an identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForMenuActions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuActions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        // ListenForMenuActions.OnUpdate
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is found by name with no parameter types, so only its zero-argument
                // form is targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForMenuActions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuActions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Reverse of the add accessor: same lookup, then Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForMenuActions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuActions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        // ListenForMenuActions..ctor
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array chooses the parameterless instance
                // constructor as the method whose IL the manipulator edits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForMenuActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuActions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Passes the same constructor and the unsubscribed delegate to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForMenuActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuActions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
