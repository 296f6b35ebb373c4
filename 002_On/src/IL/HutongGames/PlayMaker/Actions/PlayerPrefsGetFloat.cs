/*
 * Offers IL-manipulation events for three members of the PlayMaker PlayerPrefsGetFloat action:
 * Reset, OnEnter and the parameterless constructor. Adding a manipulator calls
 * HookEndpointManager.Modify on the member located by reflection, and removing it calls Unmodify
 * on the same member. The generic argument of each call is the matching hook delegate from the On
 * namespace, which ties an IL edit to the same method the On events wrap.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;

    public static class PlayerPrefsGetFloat {
        public static event ILContext.Manipulator Reset {
            // The binding flags take public and non-public instance methods alike. The empty Type
            // array selects the Reset that has no parameters, and the reflection call is repeated
            // on every subscription change.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // The constructor is located with GetConstructor, because GetMethod does not return
            // constructors. The signature is the empty parameter list.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
