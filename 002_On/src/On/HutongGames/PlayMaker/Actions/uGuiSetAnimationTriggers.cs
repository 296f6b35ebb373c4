/*
 * Lets callers wrap five members of the PlayMaker action uGuiSetAnimationTriggers with managed
 * hooks: Reset, OnEnter, DoSetValue, OnExit and the parameterless constructor. Each member gets an
 * event plus two delegate types. orig_X matches the original method, with the instance passed
 * explicitly as self. hook_X receives that orig delegate and the instance. Subscribing passes the
 * reflected member to HookEndpointManager.Add, which detours it so the hook runs in its place, and
 * the hook decides whether and when to call orig. Unsubscribing resolves the same member and calls
 * Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields; every installed hook is tracked by HookEndpointManager.
    /// </summary>
    public static class uGuiSetAnimationTriggers {
        /// <summary>
        /// Hooks Reset. A hook that never invokes orig stops the original Reset from running for
        /// that call.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Same lookup as every accessor here: public or non-public, instance only, zero
                // parameters, null binder.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove must receive the same hook_Reset instance that was added; a separately
                // written lambda with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Reset takes only the instance because Reset is a parameterless instance method.
        /// EditorBrowsable Never hides these delegate types from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// The hook receives orig first and self second; calling orig(self) runs the original
        /// Reset, and returning without it replaces Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// Hooks OnEnter with the same detour mechanism.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The OnEnter method is resolved under the same zero-parameter instance rule.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal is keyed on the hook_OnEnter delegate and the same reflected method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The delegate shape for calling onward to OnEnter from inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original OnEnter; code placed after it
        /// runs once that call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// Hooks DoSetValue; the original method takes no arguments besides the instance.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_DoSetValue passes control onward to DoSetValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// A hook can call orig more than once or not at all; each call runs the original
        /// DoSetValue again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// Hooks OnExit, resolved like the other instance methods.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnExit continues to the original OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// The hook receives the action instance as self, alongside orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// Hooks the parameterless constructor. The original constructor body has not run on self
        /// until the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Instance-only flags with GetConstructor exclude any static constructor, and
                // the empty Type array selects the zero-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove looks up the constructor the same way, so it detaches the hook from the
                // member it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes the already-allocated instance, because a constructor runs on an
        /// existing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
        /// <summary>
        /// A hook that skips orig(self) leaves the new object without the effects of its original
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers self);
    }
}
