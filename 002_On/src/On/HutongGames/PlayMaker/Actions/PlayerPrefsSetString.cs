/*
 * Lets callers wrap the Reset, OnEnter and parameterless constructor of
 * HutongGames.PlayMaker.Actions.PlayerPrefsSetString with hooks subscribed to static events. For
 * each target, an orig delegate mirrors the original call, taking the instance as an explicit self
 * argument. A hook delegate receives that orig plus self, so the hook decides whether and when the
 * original runs by invoking orig(self). Subscribing passes the hook and the reflected method to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. The delegate types
 * carry EditorBrowsable(Never), which hides them from IDE completion but leaves them usable.
 */
#pragma warning disable CS0108
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Declares no fields. Installed hooks are tracked by HookEndpointManager, not by this class.
    /// </summary>
    public static class PlayerPrefsSetString {
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.Reset" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.Reset" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.Reset" />`</summary>
        public static event hook_Reset Reset {
            // Each `+=` on Reset runs this accessor once, with the subscribed hook as value.
            add {
                // The type argument hook_Reset fixes the delegate shape that Add works with. It
                // has to agree with the orig_Reset and hook_Reset pair declared above, which take
                // the instance as self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Each `-=` on Reset runs this accessor.
            remove {
                // Remove receives only the method and the delegate, so the hook instance passed to
                // `-=` must be the one given to `+=`.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.OnEnter" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.OnEnter" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.OnEnter" />`</summary>
        public static event hook_OnEnter OnEnter {
            // Runs when a hook is subscribed to OnEnter.
            add {
                // OnEnter is found with the same flags and empty Type array as Reset. If OnEnter
                // were renamed or given parameters, GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Runs when a hook is unsubscribed from OnEnter.
            remove {
                // Mirrors the add accessor's lookup so the same MethodInfo is resolved for
                // removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.#ctor" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.#ctor" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.PlayerPrefsSetString.#ctor" />`</summary>
        public static event hook_ctor ctor {
            // Runs when a hook is subscribed to the constructor.
            add {
                // The self passed to a constructor hook is the object being constructed.
                // GetConstructor with the Instance flag and no parameter types selects the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Runs when a constructor hook is unsubscribed.
            remove {
                // Uses the identical GetConstructor call so it finds the same ConstructorInfo the
                // add installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

    }
}
#pragma warning restore CS0108
