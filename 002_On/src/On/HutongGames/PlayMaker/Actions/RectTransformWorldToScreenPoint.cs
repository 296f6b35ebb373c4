/*
 * Lets other code intercept or rewrite members of the PlayMaker action
 * RectTransformWorldToScreenPoint at runtime through MonoMod HookGen. In the On class, each target
 * has an orig delegate for the original call and a hook delegate that receives it. The IL class
 * instead hands out ILContext manipulators for the same targets. Every event accessor resolves its
 * target by reflection at the moment of the add or remove and forwards to HookEndpointManager,
 * which keeps all state. Reset, OnEnter, OnActionUpdate, DoWorldToScreenPoint and the
 * parameterless constructor are covered.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields of its own; each add or remove forwards to HookEndpointManager, so subscribe
    /// with += and detach with -= using the handler you kept.
    /// </summary>
    public static class RectTransformWorldToScreenPoint {
        /// <summary>
        /// The action instance appears as an explicit first parameter because Reset is an instance
        /// method; a hook passes it back when calling the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// A handler may call orig(self) zero, one or several times; each call runs the rest of the
        /// chain down to Reset, and not calling it skips Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// The detour is on the method, not on an object, so one subscription affects every
        /// RectTransformWorldToScreenPoint instance until it is removed.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Public | NonPublic | Instance finds Reset whatever its access level but never a
                // static method, and the empty Type array restricts the match to the overload with
                // no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            // Repeats the add lookup so the same MethodBase is used for removal.
            remove
            {
                // Needs the exact delegate value that was added; keep it in a field or variable
                // for later removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// OnEnter takes no arguments and returns nothing, so its orig delegate carries only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// Work placed before orig(self) runs ahead of OnEnter's own code, and work placed after
        /// runs once OnEnter has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// OnEnter subscription, with the target name matched case-sensitively since no IgnoreCase
        /// flag is given.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // hook_OnEnter as the type argument declares the handler's shape to
                // HookEndpointManager so its orig parameter matches the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Withdraws the OnEnter handler; pair each add with one remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// Shape for OnActionUpdate: instance in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// Runs on every OnActionUpdate call, so anything added here repeats with each invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// Subscription for OnActionUpdate; the pattern is identical to the events above apart from
        /// the name and delegate types.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // When the action type has no parameterless instance OnActionUpdate, GetMethod
                // returns null before HookEndpointManager is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnActionUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Same lookup as add, so the handler leaves the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnActionUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// DoWorldToScreenPoint returns void, so a hook cannot substitute a return value; any
        /// effect must come from changes to self or from skipping the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoWorldToScreenPoint(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// Skipping orig in this handler means the original DoWorldToScreenPoint body does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoWorldToScreenPoint(orig_DoWorldToScreenPoint orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// Event for DoWorldToScreenPoint, resolved by name on each add and remove like the others.
        /// </summary>
        public static event hook_DoWorldToScreenPoint DoWorldToScreenPoint
        {
            add
            {
                // The name string here must match the method on the action type exactly, or the
                // lookup yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWorldToScreenPoint>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("DoWorldToScreenPoint", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWorldToScreenPoint>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("DoWorldToScreenPoint", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// For the constructor, self is the freshly allocated object and orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// Before orig(self), fields still hold default values such as null or zero; after it they
        /// hold what the constructor assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// Named ctor because it targets the type's constructor rather than a method of that name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty parameter list and the Instance flag selects the
                // parameterless instance constructor, leaving out the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Mirrors the constructor lookup from add for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetConstructor(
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
    /// Same five targets as the On class, but each event takes an ILContext.Manipulator that edits
    /// the target's instructions instead of wrapping the call.
    /// </summary>
    public static class RectTransformWorldToScreenPoint {
        /// <summary>
        /// A manipulator here is given an ILContext for Reset's body and may change its
        /// instructions; the edit affects every call of Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Keyed by
                // On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_Reset,
                // which links IL edits to the same target as the On hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Unmodify with the same manipulator delegate withdraws the edit registered above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("Reset", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// IL event for OnEnter, resolved with the same flags and parameterless signature as its On
        /// twin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Reuses the On hook type as the key, so this class relies on the On class above
                // for its type arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// IL event for OnActionUpdate; the edit applies to the method body itself rather than to a
        /// single wrapped call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnActionUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Withdraws an OnActionUpdate manipulator; pass the same delegate value that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnActionUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// IL event for DoWorldToScreenPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoWorldToScreenPoint
        {
            add
            {
                // Keyed by hook_DoWorldToScreenPoint so that call hooks and IL edits on that
                // method share one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_DoWorldToScreenPoint>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("DoWorldToScreenPoint", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_DoWorldToScreenPoint>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("DoWorldToScreenPoint", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// IL event for the parameterless constructor; it edits the body that orig(self) runs in
        /// the On ctor hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor instead of GetMethod, so the target is the instance constructor
                // with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Same constructor lookup as add, used to withdraw the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetConstructor(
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
