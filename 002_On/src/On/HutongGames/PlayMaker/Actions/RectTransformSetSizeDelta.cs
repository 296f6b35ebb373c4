/*
 * Lets other code intercept or rewrite members of the PlayMaker action RectTransformSetSizeDelta
 * at runtime through MonoMod HookGen. The On class pairs each target with an orig delegate shaped
 * like the original call and a hook delegate that wraps it. The IL class lets callers edit the
 * same targets' bodies instead. Subscribing to an event finds the target by reflection and passes
 * the handler to HookEndpointManager, and unsubscribing finds it again and withdraws that handler.
 * Neither class holds state; all bookkeeping lives in HookEndpointManager, keyed by target method
 * and handler.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static class with no fields, so each event is a pass-through to HookEndpointManager:
    /// subscribe with RectTransformSetSizeDelta.Reset += handler and unsubscribe with -= and the
    /// same handler.
    /// </summary>
    public static class RectTransformSetSizeDelta {
        /// <summary>
        /// The instance method Reset is written here as a call whose first argument is the action
        /// instance, which is how a hook receives the original code. EditorBrowsable Never only
        /// hides the type from IDE completion; it still compiles and runs normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// A handler gets the original as orig plus the instance; calling orig(self) continues down
        /// the hook chain to Reset itself, while returning without calling it skips Reset for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// Adding a handler installs a detour on the method itself, so it fires for every
        /// RectTransformSetSizeDelta instance; check self inside the handler if only some instances
        /// should change.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The reflection lookup runs on each add and is not cached.
            add
            {
                // Public plus NonPublic means the target's visibility does not matter, and
                // Instance without Static limits matches to instance methods; the empty Type array
                // picks the parameterless overload, with the default binder because binder and
                // modifiers are null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            // Removal repeats the exact lookup used by add, so both reach the same MethodBase.
            remove
            {
                // Keep a reference to the delegate that was added and pass that same value here,
                // since removal is matched against the registered handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// OnEnter is a parameterless void instance method, so its orig delegate takes only the
        /// action instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// Code placed after orig(self) in a handler sees whatever state OnEnter left on the
        /// instance; code placed before it can prepare fields OnEnter will read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// The name string must match the target exactly, since GetMethod is called without
        /// IgnoreCase and so compares names case-sensitively.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The generic argument hook_OnEnter tells HookEndpointManager the handler's
                // delegate shape, so the orig parameter it receives lines up with the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Passing a handler that was never added here leaves the OnEnter detours as they
                // are only if the manager ignores it; keep add and remove paired one to one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// Same shape as the other orig delegates: OnActionUpdate takes no arguments besides the
        /// instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// The handler runs on every call of OnActionUpdate, so any work it adds repeats on each
        /// invocation, not once per instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// Subscription for OnActionUpdate; only the name string and delegate types differ from the
        /// events above.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // If no parameterless instance OnActionUpdate exists on the action type, GetMethod
                // returns null before the manager is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnActionUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Mirrors the add lookup so the same handler is withdrawn from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnActionUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// DoSetSizeDelta returns void, so a hook cannot replace a result; it can only act on self
        /// around the call or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetSizeDelta(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// A hook_DoSetSizeDelta handler that never calls orig leaves the original DoSetSizeDelta
        /// body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetSizeDelta(orig_DoSetSizeDelta orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// Event for DoSetSizeDelta, registered the same way as the others through a reflection
        /// lookup on each add and remove.
        /// </summary>
        public static event hook_DoSetSizeDelta DoSetSizeDelta
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetSizeDelta>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("DoSetSizeDelta", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetSizeDelta>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("DoSetSizeDelta", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// For the constructor, self is the object already allocated; orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// Code before orig(self) sees the instance with its fields still at default values such as
        /// null or zero; code after it sees what the constructor assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// The event is named ctor because the target is the type's constructor, not a method named
        /// ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, with the same flags and an empty
                // parameter list, so it selects the parameterless instance constructor; the static
                // type initializer is excluded by the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Same constructor lookup as in add, so the handler is withdrawn from the
                // constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Matches the On class member for member, but its events take ILContext.Manipulator callbacks
    /// that rewrite the target's instruction body rather than wrapping calls to it.
    /// </summary>
    public static class RectTransformSetSizeDelta {
        /// <summary>
        /// A manipulator added here receives an ILContext for Reset and may insert, remove or
        /// change instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify is keyed by the On hook type hook_Reset, which ties IL edits and On hooks
                // for Reset to the same target method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Unmodify with the same manipulator withdraws the edit that Modify registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// IL event for OnEnter; the manipulator edits the body itself, so its changes apply to
        /// every call rather than to one wrapped call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument reuses
                // On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnEnter, so this
                // class depends on the On class above for its keys.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// IL event for OnActionUpdate, resolved with the same flags and empty parameter list as
        /// its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnActionUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Withdraws an OnActionUpdate manipulator; pass the same delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnActionUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// IL event for DoSetSizeDelta.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetSizeDelta
        {
            add
            {
                // Keyed by hook_DoSetSizeDelta so that IL edits and call hooks on DoSetSizeDelta
                // share one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_DoSetSizeDelta>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("DoSetSizeDelta", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_DoSetSizeDelta>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("DoSetSizeDelta", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// IL event for the parameterless constructor; a manipulator here edits the constructor
        /// body that orig(self) runs in the On hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor rather than GetMethod, so the target is the instance constructor
                // with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Removes a constructor manipulator with the same lookup used to add it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
    }
}
