/*
 * Defines IL-manipulation events for the PlayMaker PlayerPrefsGetInt action's Reset, OnEnter and
 * parameterless constructor. A manipulator added to one of these events goes to
 * HookEndpointManager.Modify along with the member found by reflection. Removing it sends the same
 * pair to Unmodify. The generic argument is the corresponding On-namespace hook delegate, so both
 * namespaces target identical methods.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;

    public static class PlayerPrefsGetInt {
        public static event ILContext.Manipulator Reset {
            // Matches Reset whether it is public or non-public, as long as it is an instance
            // method with no parameters. The lookup is not stored and runs on every add and
            // remove.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor is used because constructors are not visible to GetMethod. The empty
            // Type array picks the parameterless constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
