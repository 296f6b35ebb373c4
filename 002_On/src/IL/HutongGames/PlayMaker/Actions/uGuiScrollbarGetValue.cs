/*
 * Gives IL-level access to uGuiScrollbarGetValue's Reset, OnEnter, OnUpdate and DoGetValue
 * instance methods and to its parameterless constructor. A manipulator subscribed to one of the
 * events is handed, together with the member found by reflection, to HookEndpointManager.Modify;
 * unsubscribing hands both to Unmodify. Each event names the matching hook_ delegate from the On
 * namespace's uGuiScrollbarGetValue class as its generic argument. Nothing is cached, so every add
 * and remove reflects again.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiScrollbarGetValue {
        /// <summary>
        /// Reset is matched by name among public and non-public instance methods with an empty
        /// parameter list, so a Reset overload that takes arguments is never the one edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify gets the identical lookup, so it addresses the same Reset that Modify
            // changed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // A manipulator on OnEnter rewrites the method's body, so the edit applies to all
            // instances of the type; the IL belongs to the method, not to any one object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // If no parameterless instance OnUpdate can be found, GetMethod returns null, and that
            // null is passed straight to Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoGetValue {
            // DoGetValue must take no parameters to be matched by new Type[0]; its visibility does
            // not matter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // For the constructor, the lookup switches to GetConstructor. The Instance flag
            // excludes a static constructor, and the empty Type array excludes overloads with
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify uses the same constructor query as Modify does on the add side.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
