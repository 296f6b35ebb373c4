/*
 * Lets callers wrap six members of the PlayMaker action uGuiSetColorBlock with managed hooks:
 * Reset, OnEnter, OnUpdate, DoSetValue, OnExit and the parameterless constructor. For each member,
 * an event's add accessor finds the member by reflection and calls HookEndpointManager.Add, and
 * the remove accessor resolves it again and calls Remove. Each member also has a pair of delegate
 * types: orig_X has the original's shape with the instance as an explicit self, and hook_X takes
 * orig plus self. A hook runs in place of the original, which executes only when the hook invokes
 * orig.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Contains only accessors and delegate types, with no fields; state lives in
    /// HookEndpointManager.
    /// </summary>
    public static class uGuiSetColorBlock {
        /// <summary>
        /// Hooks Reset; skipping orig inside the hook prevents the original Reset from running for
        /// that call.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The flags admit public and non-public instance methods, and the empty Type array
                // with a null binder requires Reset to take no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The method is resolved again instead of cached; pass the same hook_Reset
                // instance given to add, or nothing is matched for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Reset needs only self because Reset has no parameters. The EditorBrowsable
        /// attribute keeps these delegate types out of IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Calling orig(self) inside the hook runs the original Reset at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Hooks OnEnter using the same lookup rules.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Only the method name and hook type differ from the Reset accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter forwards to the original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Work done before orig(self) precedes the original OnEnter, and work done after it
        /// follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Hooks OnUpdate. The hook runs on every call of that method, so any work placed in it
        /// repeats each time the action updates.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is matched only as a parameterless instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove resolves OnUpdate again so it pairs with the add accessor's registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnUpdate continues to the original OnUpdate for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// A hook that returns without calling orig suppresses the original OnUpdate for that call
        /// only; later calls reach the hook again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Hooks DoSetValue, the parameterless instance method of that name.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add {
                // A DoSetValue overload that takes arguments is not matched here, because the
                // empty Type array demands zero parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_DoSetValue runs the original DoSetValue on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// The hook receives orig and the action instance, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Hooks OnExit with the same detour mechanism.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // OnExit is looked up under the same flags as the other methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnExit calls onward to the original OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Calling orig(self) from the hook is what lets the original OnExit run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Hooks the parameterless instance constructor; the member is named ctor because it cannot
        /// carry the type's name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name. The Instance-only flags exclude a static
                // constructor, and the empty Type array picks the zero-argument one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove receives the constructor resolved by the same call as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor receives the object already allocated, which is why a constructor delegate
        /// takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// The original constructor body runs on self only when the hook calls orig(self); skipping
        /// it leaves the object without that initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
    }
}
