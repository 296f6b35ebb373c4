/*
 * Exposes IL-editing entry points for five members of the PlayMaker action uGuiToggleOnClickEvent:
 * Reset, OnEnter, OnExit, DoOnValueChanged and the parameterless constructor. Adding an
 * ILContext.Manipulator to a static event looks the member up by reflection and hands it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL. Removing it
 * performs the same lookup and calls Unmodify. No state is kept in this class; registrations live
 * in HookEndpointManager. Each hook_ type argument comes from the On class of the same name.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiToggleOnClickEvent {
        /// <summary>
        /// Manipulator for Reset. Public and non-public instance methods are searched, and the
        /// empty type array limits the match to a parameterless overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
		add {
                // GetMethod runs on every add and remove; the result is not stored between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                // Pass the same delegate instance that was added. A different delegate does not
                // undo the edit made by an earlier one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Manipulator for OnEnter, found with the same flags and empty parameter list as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Manipulator for OnExit, matched in the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Manipulator for DoOnValueChanged. Unlike the other members, this lookup passes a
        /// one-element type array holding bool. It therefore matches only an instance overload
        /// taking exactly one bool, for example the handler that receives a toggle's new on/off
        /// state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoOnValueChanged {
		add {
                // If the bool parameter were dropped from this array, the lookup would search for
                // a parameterless DoOnValueChanged instead and would miss the one-argument method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(bool)}, null), value);
                }
                remove {
                // The remove side must repeat the identical bool signature so that Unmodify
                // resolves the same method that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(bool)}, null), value);
                }
            }
        /// <summary>
        /// Manipulator for the parameterless instance constructor. Static is absent from the flags,
        /// so the type initializer is never chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
		add {
                // A ConstructorInfo is passed to Modify; it is a MethodBase, like the MethodInfo
                // used by the other events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
    }
}
