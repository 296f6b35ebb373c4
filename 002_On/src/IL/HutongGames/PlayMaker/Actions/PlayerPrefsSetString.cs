/*
 * Exposes static events that attach and detach IL manipulators on the parameterless Reset, OnEnter
 * and constructor of HutongGames.PlayMaker.Actions.PlayerPrefsSetString. Each accessor finds its
 * target by reflection on every call and passes it, along with the manipulator, to MonoMod's
 * HookEndpointManager. The generic argument is the matching hook delegate type from the On
 * namespace, so a manipulator here and an On hook resolve the same method. Warning CS0108 (a
 * member hiding an inherited one without `new`) is turned off for the declarations below and
 * turned back on after them.
 */
#pragma warning disable CS0108
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Has no fields. Registrations are kept only by HookEndpointManager.
    /// </summary>
    public static class PlayerPrefsSetString {
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.Reset" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Subscribing calls Modify. With the Public, NonPublic and Instance flags and an empty
            // Type array, GetMethod matches only an instance Reset that takes no parameters,
            // whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Unmodify receives only the resolved method and the delegate, so `-=` takes the same
            // manipulator instance that `+=` registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.OnEnter" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Uses the same lookup as Reset, here for a parameterless instance OnEnter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.#ctor" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor and never the static type initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Repeats the identical GetConstructor call, so removal resolves the same
            // ConstructorInfo that the add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }

    }
}
#pragma warning restore CS0108
