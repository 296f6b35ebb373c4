/*
 * Provides hook events that wrap the Reset, OnEnter and parameterless constructor of the PlayMaker
 * PlayerPrefsDeleteKey action. For each target there are two delegates: an orig_ delegate shaped
 * like the original call, taking only the instance, and a hook_ delegate that receives that orig
 * delegate plus the instance. Adding a handler registers it through HookEndpointManager.Add
 * against the member located by reflection. Removing a handler calls Remove with the same lookup.
 * A hook chooses whether, and when, the original runs by invoking orig(self).
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;

    public static class PlayerPrefsDeleteKey {

        /// <summary>
        /// Shape of the original Reset call as handed to a hook. Calling it with self continues
        /// into the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        /// <summary>
        /// Handler signature for Reset. A hook that does not call orig skips the original Reset for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);

        public static event hook_Reset Reset {
            // Reflection matches public or non-public instance methods with no parameters. The
            // lookup is repeated on every add and remove.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        /// <summary>
        /// Work placed before or after the orig call runs before or after the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// For the constructor, self is the object being initialised, so orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);

        public static event hook_ctor ctor {
            // GetConstructor is needed here because GetMethod does not return constructors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
