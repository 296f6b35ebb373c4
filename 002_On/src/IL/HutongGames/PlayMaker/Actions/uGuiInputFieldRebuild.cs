/*
 * Lets callers edit the IL of five members of HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild:
 * the parameterless instance methods Reset, OnEnter, DoAction and OnExit, plus its parameterless
 * constructor. Each static event takes an ILContext.Manipulator. Adding one passes it, with the
 * member found by reflection, to HookEndpointManager.Modify, and removing one passes the same
 * member to Unmodify. The class has no fields, so HookEndpointManager tracks which manipulators
 * are active, not this class. The member is looked up again by reflection on every add and every
 * remove.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiInputFieldRebuild {
        /// <summary>
        /// A manipulator added here is given an ILContext for Reset's body and edits that body
        /// itself, so the change holds for every call to Reset rather than for one caller.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The generic argument is the On namespace's hook_Reset delegate type, not the
            // manipulator type. new Type[0] limits the match to a Reset with no parameters, and
            // the null binder lets the default binder choose.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the add lookup exactly; a change to the name, flags or parameter
            // list in one accessor must be mirrored in the other, or the two calls would not name
            // the same member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // With Public, NonPublic and Instance together, a non-public OnEnter is found too,
            // while a static OnEnter is not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoAction {
            // GetMethod yields null when no parameterless instance DoAction exists, and that null
            // is what Modify then receives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            // Subscribing with += reaches Modify and unsubscribing with -= reaches Unmodify for
            // OnExit.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// This event targets a constructor, so both accessors call GetConstructor instead of
        /// GetMethod; the Instance flag leaves out any static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array selects the parameterless constructor only; constructor
            // overloads with arguments are not edited through this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
