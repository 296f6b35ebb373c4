/*
 * Provides the same managed hook surface for the PlayMaker action CheckTargetDirection, covering
 * Reset, OnEnter, OnUpdate, DoCheckDirection and its parameterless constructor. Each target takes
 * no arguments besides the instance, so every orig delegate has only self, and every hook takes
 * orig and self. Each event resolves its target by reflection over public and non-public instance
 * members with an empty parameter list. It then registers or unregisters the hook through
 * HookEndpointManager.Add and Remove. No state is kept here.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class CheckTargetDirection {
        /// <summary>
        /// orig_Reset invokes the original Reset, or the next registered hook, on the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);

        /// <summary>
        /// Calling orig(self) inside the hook preserves the original Reset work. Omitting that call
        /// discards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
        /// <summary>
        /// Keep the subscribed delegate so the same instance can be passed to remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove relies on the identical reflection lookup, so add and remove resolve the
                // same Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter takes only the action instance, because OnEnter has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);

        /// <summary>
        /// The hook can run code before or after orig, or leave orig out and take over OnEnter
        /// completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
        /// <summary>
        /// Adding this event registers one more hook on OnEnter each time it is subscribed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same single-parameter shape as the other orig delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);

        /// <summary>
        /// The hook runs in place of OnUpdate on each call. Whatever it does is repeated as often
        /// as OnUpdate is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
        /// <summary>
        /// Unsubscribe with the original delegate instance to stop the hook from running.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_DoCheckDirection runs the original DoCheckDirection on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCheckDirection(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);

        /// <summary>
        /// Skipping orig means the original DoCheckDirection body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCheckDirection(global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.orig_DoCheckDirection orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
        /// <summary>
        /// Only a parameterless DoCheckDirection is matched. An overload with arguments would be
        /// ignored.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_DoCheckDirection DoCheckDirection {
            add {
                // The flags include NonPublic, so the method is found even if it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_DoCheckDirection>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("DoCheckDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_DoCheckDirection>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("DoCheckDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// self is the CheckTargetDirection instance that is being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);

        /// <summary>
        /// A constructor hook that never calls orig leaves that object without its constructor body
        /// or field initializers having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
        /// <summary>
        /// The target is looked up with GetConstructor instead of GetMethod, because constructors
        /// are not returned by GetMethod.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_ctor ctor {
            add {
                // Instance binding with no parameter types selects the parameterless instance
                // constructor, never the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
