/*
 * Lets callers detour the methods and parameterless constructor of the PlayMaker MousePick action
 * by subscribing handlers to static events. Each target has an orig_ delegate with its original
 * signature and a hook_ delegate that takes that orig_ first and then the MousePick instance.
 * Every target here takes no arguments besides the instance and returns nothing, so a handler's
 * only choices are what to do around orig(self) and whether to call it. Adding a handler looks the
 * target up by reflection and passes it to HookEndpointManager.Add; removing looks it up again and
 * passes it to Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The name matches the game type, so all signatures qualify the game's MousePick with global::
    /// to avoid resolving to this static class through the On namespace.
    /// </summary>
    public static class MousePick {

        // Methods

        // Normal methods

        // System.Void MousePick::Reset()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MousePick self);
        /// <summary>
        /// The handler receives the original Reset as orig and the instance as self; skipping
        /// orig(self) means the original Reset never runs. EditorBrowsable with Never keeps these
        /// delegate types out of IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MousePick self);
        /// <summary>
        /// Custom accessors mean += and -= register and unregister a detour with
        /// HookEndpointManager instead of storing the delegate in this class.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public plus NonPublic with Instance finds Reset at any access level; the empty
                // Type array limits the match to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribe with the same delegate instance that was subscribed; a new lambda
                // with the same code is a different object and does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // System.Void MousePick::OnEnter()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MousePick self);
        /// <summary>
        /// Same shape for OnEnter: code before orig(self) runs ahead of the original and code after
        /// it runs once it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MousePick self);
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // System.Void MousePick::OnUpdate()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MousePick self);
        /// <summary>
        /// Same shape for OnUpdate; a handler that omits orig(self) replaces the original update
        /// work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MousePick self);
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // System.Void MousePick::DoMousePick()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMousePick(global::HutongGames.PlayMaker.Actions.MousePick self);
        /// <summary>
        /// Same shape for DoMousePick; the handler decides whether the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMousePick(orig_DoMousePick orig, global::HutongGames.PlayMaker.Actions.MousePick self);
        public static event hook_DoMousePick DoMousePick {
            add {
                // DoMousePick is resolved by name with the instance flags and no parameter types,
                // like the other methods here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMousePick>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("DoMousePick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMousePick>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("DoMousePick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // Constructors

        // System.Void MousePick::.ctor()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MousePick self);
        /// <summary>
        /// orig_ctor receives an instance that already exists, so the hook can act on self before
        /// or after orig runs the constructor body but cannot return a different object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MousePick self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors; the empty
                // Type array selects the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the add accessor's constructor lookup so Remove targets the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
