/*
 * Lets a caller rewrite the IL bodies of PlayerDataBoolTest's Reset, OnEnter and parameterless
 * constructor by subscribing an ILContext.Manipulator to a static event. Each add accessor finds
 * its target through reflection and passes the callback to HookEndpointManager.Modify. The
 * matching remove accessor repeats the exact same lookup and calls Unmodify, so the manipulator is
 * detached from the method it was attached to.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class holds no state. Every subscription goes straight to HookEndpointManager, so these
    /// events cannot be raised or enumerated from here.
    /// </summary>
    public static class PlayerDataBoolTest {
        public static event ILContext.Manipulator Reset {
            // The empty Type array limits the match to the parameterless Reset, and without it a
            // second Reset overload would make GetMethod throw AmbiguousMatchException. The name
            // is only a string, so a renamed target is not caught until this lookup runs.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, so a manipulator here rewrites the body that runs when an instance is
            // created through it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
