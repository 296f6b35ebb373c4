/*
 * Exposes IL-manipulation entry points for the PlayMaker action class uGuiNavigationSetMode. Each
 * static event stands for one parameterless instance method, or for the parameterless constructor.
 * Subscribing a Manipulator finds that member by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite the member's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify with the same delegate. The class keeps no fields of
 * its own; every registration lives in HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static and field-free because it only forwards subscriptions; nothing here can be
    /// instantiated.
    /// </summary>
    public static class uGuiNavigationSetMode {
        /// <summary>
        /// Manipulators for Reset. The flags include NonPublic so the method is found at any access
        /// level, and they include Instance but not Static, so a static Reset would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The null binder and the empty Type array limit the match to a Reset overload
                // with zero parameters. The generic argument is the hook_Reset delegate of the
                // On-namespace class with the same name, even though value is a Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup runs again here rather than being cached, so add and remove resolve
                // the same MethodBase; pass the manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulators for OnEnter, resolved with the same flags and the same zero-parameter rule
        /// as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The type argument switches to hook_OnEnter so the registration is filed under
                // the OnEnter hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulators for DoSetValue; only a parameterless instance overload is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulators for OnExit, looked up the same way as the other methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because a member cannot share the type's name; it stands for the constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name, so the Instance-only flags and the empty Type
                // array alone pick the parameterless instance constructor; a static constructor is
                // never selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify receives the constructor resolved by the same call, matching the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
