/*
 * Exposes IL-manipulation events for the Reset, OnEnter and parameterless constructor of the
 * PlayMaker PlayerPrefsDeleteKey action. Subscribing hands an ILContext.Manipulator to
 * HookEndpointManager.Modify, which applies it to the body of the method found by reflection.
 * Unsubscribing passes the same delegate to Unmodify with the same lookup. Each accessor uses the
 * matching On-namespace hook delegate type as its generic argument, so these events and the On
 * events resolve the same target methods.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;

    public static class PlayerPrefsDeleteKey {
        public static event ILContext.Manipulator Reset {
            // The lookup accepts public or non-public instance methods, and the empty Type array
            // limits it to the overload with no parameters. Nothing is cached, so the lookup runs
            // again on every add and every remove.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetMethod does not return constructors, so GetConstructor is used here with the same
            // flags and the same empty signature.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
