/*
 * Lets callers detour five members of GGWaitForBossSceneTransitionIn with MonoMod hooks: Reset,
 * OnEnter, OnUpdate, DoCheck and the parameterless constructor. Each member has a hook_ delegate
 * taking an orig_ delegate and the instance, an orig_ delegate that calls the original body, and a
 * static event that passes hooks to HookEndpointManager.Add on += and Remove on -=. The target is
 * resolved by reflection inside every accessor, and the class keeps no state of its own. A hook
 * replaces the member's body for all instances; the original body runs only when the hook calls
 * orig(self).
 */
namespace On {
    /// <summary>
    /// The class mirrors the target type's name, so hooks read as
    /// On.GGWaitForBossSceneTransitionIn.DoCheck += handler.
    /// </summary>
    public static class GGWaitForBossSceneTransitionIn {
        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn.Reset.
        /// </summary>
        /// <param name="orig">The original Reset method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.GGWaitForBossSceneTransitionIn.orig_Reset orig, global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn.OnEnter.
        /// </summary>
        /// <param name="orig">The original OnEnter method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.GGWaitForBossSceneTransitionIn.orig_OnEnter orig, global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn.OnUpdate.
        /// </summary>
        /// <param name="orig">The original OnUpdate method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.GGWaitForBossSceneTransitionIn.orig_OnUpdate orig, global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn.DoCheck.
        /// </summary>
        /// <param name="orig">The original DoCheck method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCheck(global::On.GGWaitForBossSceneTransitionIn.orig_DoCheck orig, global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn..ctor.
        /// </summary>
        /// <param name="orig">The original .ctor method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GGWaitForBossSceneTransitionIn.orig_ctor orig, global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Calls the original GGWaitForBossSceneTransitionIn.Reset.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Calls the original GGWaitForBossSceneTransitionIn.OnEnter.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Calls the original GGWaitForBossSceneTransitionIn.OnUpdate.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Calls the original GGWaitForBossSceneTransitionIn.DoCheck.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCheck(global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Calls the original GGWaitForBossSceneTransitionIn..ctor.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGWaitForBossSceneTransitionIn self);

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn.Reset.
        /// </summary>
        public static event global::On.GGWaitForBossSceneTransitionIn.hook_Reset Reset {
            // Registers a detour on the parameterless instance Reset, public or not.
            add {
                // A hook written as (orig, self) => { Extra(self); orig(self); } runs Extra first
                // and then the original Reset. Swapping the two calls runs Extra after Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGWaitForBossSceneTransitionIn.hook_Reset>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Undoes a Reset hook added through the accessor above.
            remove {
                // Remove needs the same delegate that was added, so keep the handler in a field or
                // use a named method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGWaitForBossSceneTransitionIn.hook_Reset>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn.OnEnter.
        /// </summary>
        public static event global::On.GGWaitForBossSceneTransitionIn.hook_OnEnter OnEnter {
            // The event is static, so one OnEnter hook covers every instance; self tells the hook
            // which instance is entering.
            add {
                // The hook_OnEnter generic argument ties the registration to that delegate shape:
                // orig_OnEnter and the instance, with a void return matching OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGWaitForBossSceneTransitionIn.hook_OnEnter>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Removal mirrors add for OnEnter, with the same name string, flags and empty
            // parameter list.
            remove {
                // After this call, OnEnter no longer goes through the removed hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGWaitForBossSceneTransitionIn.hook_OnEnter>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn.OnUpdate.
        /// </summary>
        public static event global::On.GGWaitForBossSceneTransitionIn.hook_OnUpdate OnUpdate {
            // OnUpdate is detoured like the other methods, so a hook here runs on every call to
            // OnUpdate.
            add {
                // For example, a hook that returns without calling orig(self) skips the original
                // OnUpdate body on each of those calls, so any work that body does is not done.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGWaitForBossSceneTransitionIn.hook_OnUpdate>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Undoes an OnUpdate hook added through the accessor above.
            remove {
                // The lookup is repeated rather than cached; it matches add's name, flags and
                // parameter list, so removal hits the same OnUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGWaitForBossSceneTransitionIn.hook_OnUpdate>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn.DoCheck.
        /// </summary>
        public static event global::On.GGWaitForBossSceneTransitionIn.hook_DoCheck DoCheck {
            // Registers a detour on DoCheck, a parameterless instance method of any visibility.
            add {
                // DoCheck returns void, so a hook cannot supply a result in its place. It can only
                // run code around orig(self) or skip that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGWaitForBossSceneTransitionIn.hook_DoCheck>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("DoCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Removes a DoCheck hook added through the accessor above.
            remove {
                // An unsubscribe passes the same handler that was subscribed, so the method and
                // delegate type match the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGWaitForBossSceneTransitionIn.hook_DoCheck>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("DoCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Runs in place of GGWaitForBossSceneTransitionIn..ctor.
        /// </summary>
        public static event global::On.GGWaitForBossSceneTransitionIn.hook_ctor ctor {
            // Registers a detour on the parameterless constructor rather than on a named method.
            add {
                // GetConstructor with an empty Type array selects the constructor that takes no
                // parameters. The hook gets the new object as self, and calling orig(self) runs
                // the original constructor body on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGWaitForBossSceneTransitionIn.hook_ctor>(typeof(global::GGWaitForBossSceneTransitionIn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Removes a constructor hook, so objects created afterwards are built without it.
            remove {
                // Resolution matches add exactly, so the hook is removed from the same constructor
                // it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGWaitForBossSceneTransitionIn.hook_ctor>(typeof(global::GGWaitForBossSceneTransitionIn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
