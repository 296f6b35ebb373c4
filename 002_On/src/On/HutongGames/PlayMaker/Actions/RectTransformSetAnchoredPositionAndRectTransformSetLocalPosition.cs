#pragma warning disable CS0067

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Groups one event for each of five targets on the RectTransformSetAnchoredPosition action:
    /// Reset, OnEnter, OnActionUpdate, DoSetAnchoredPosition and the parameterless constructor. It
    /// also declares the delegate types those events carry.
    /// </summary>
    public static class RectTransformSetAnchoredPosition {
        /// <summary>
        /// Subscribing with += installs a handler that runs in place of Reset each time Reset is
        /// called. The original body runs only if the handler invokes the orig delegate it is
        /// given.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_Reset Reset {
            // The lookup asks for "Reset" with an empty parameter type array, so only the
            // parameterless overload can match. Public and NonPublic together with Instance let
            // private and protected instance methods be found, while static methods are skipped.
            // If no such method exists, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Unsubscribing repeats the same lookup and hands the handler to Remove. Keep a
            // reference to the delegate that was added and pass that same one here. A new lambda
            // with an identical body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Hooks OnEnter with the same add and remove pattern. The handler receives the original
        /// OnEnter as orig and the action instance as self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnEnter OnEnter {
            // The name string must match the target method exactly, since it is looked up by text
            // at run time. Renaming the method in the action class leaves this lookup without a
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Detaches a handler that was previously attached to OnEnter, using the same name,
            // binding flags and empty parameter list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Hooks OnActionUpdate. A handler can run code before or after orig(self), or skip the
        /// call entirely.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnActionUpdate OnActionUpdate {
            // Resolves OnActionUpdate by name and an empty signature, then attaches the handler
            // with Add, typed by hook_OnActionUpdate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnActionUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Removal goes through the same generic Remove with hook_OnActionUpdate as its type
            // argument, matching the type used when adding.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnActionUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Hooks DoSetAnchoredPosition on the same terms as the other methods. It is found by
        /// reflection whether it is public or not, as long as it is an instance method with no
        /// parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_DoSetAnchoredPosition DoSetAnchoredPosition {
            // Attaches the handler to DoSetAnchoredPosition. The type argument names the hook_
            // delegate that describes the handler's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_DoSetAnchoredPosition>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("DoSetAnchoredPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Detaches from DoSetAnchoredPosition, repeating the lookup instead of reusing the
            // MethodBase found when the handler was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_DoSetAnchoredPosition>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("DoSetAnchoredPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Hooks the parameterless constructor. The handler runs when an instance is built with
        /// that constructor and receives the new object as self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_ctor ctor {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor. Because Static is not among the flags, the static type initializer is
            // never selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Removes a constructor hook, resolving the constructor again with the same flags used
            // when it was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Describes the original DoSetAnchoredPosition as a hook sees it. The instance the method
        /// would run on becomes an explicit first parameter, self. EditorBrowsable Never hides
        /// these delegate types from IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnchoredPosition(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// Handler signature for DoSetAnchoredPosition: orig comes first, then self. Calling
        /// orig(self) inside the handler runs the original body on that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnchoredPosition(orig_DoSetAnchoredPosition orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);

        /// <summary>
        /// Original OnActionUpdate presented as a static-style call that takes the action instance
        /// as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// Handler type for the OnActionUpdate event. Both parameters come from the hook machinery
        /// each time the target runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);

        /// <summary>
        /// Original OnEnter as a delegate taking the instance, passed to the handler as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// Handler type for OnEnter. A handler that never calls orig suppresses the original
        /// OnEnter body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);

        /// <summary>
        /// Original Reset taking the action instance, passed to a Reset handler as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// Handler type for Reset, used by the On event and as the type argument for the IL event
        /// of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);

        /// <summary>
        /// The constructor seen as a void method that runs on an already allocated self. Calling
        /// orig initialises that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// Handler type for the constructor hook. Code placed after orig(self) sees the object
        /// after the original constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterparts for the same five targets on RectTransformSetAnchoredPosition. Each event
    /// takes a Manipulator that edits the target's instructions rather than wrapping the call.
    /// </summary>
    public static class RectTransformSetAnchoredPosition {
        /// <summary>
        /// A Manipulator subscribed here receives an ILContext for Reset and can rewrite its
        /// instruction stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify takes the On hook delegate type as its type argument while the value passed
            // is the Manipulator itself. The target is found with the same flags and empty
            // signature as in the On class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Unmodify withdraws the Manipulator from Reset. The same Manipulator instance that
            // was added must be supplied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
        /// <summary>
        /// IL edit event for OnEnter. The subscribed Manipulator works on that method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Routes the Manipulator for OnEnter to Modify after resolving the parameterless
            // instance method by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Withdraws an OnEnter Manipulator through Unmodify, with a fresh reflection lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
        /// <summary>
        /// IL edit event for OnActionUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            // Applies the Manipulator to OnActionUpdate, typed by hook_OnActionUpdate from the On
            // class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnActionUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Undoes an OnActionUpdate edit by passing the same Manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnActionUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
        /// <summary>
        /// IL edit event for DoSetAnchoredPosition, found with NonPublic included so a non-public
        /// method still resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetAnchoredPosition {
            // Sends the Manipulator for DoSetAnchoredPosition to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_DoSetAnchoredPosition>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("DoSetAnchoredPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Removes the DoSetAnchoredPosition Manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_DoSetAnchoredPosition>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("DoSetAnchoredPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
        /// <summary>
        /// IL edit event for the parameterless constructor. The Manipulator edits the constructor
        /// body, not a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor instead of GetMethod, so the edit targets the instance
            // constructor with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Removes the constructor Manipulator, resolving the constructor again the same way as
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same event layout for the RectTransformSetLocalPosition action: Reset, OnEnter,
    /// OnActionUpdate, the constructor, and DoSetValues in place of DoSetAnchoredPosition.
    /// </summary>
    public static class RectTransformSetLocalPosition {
        /// <summary>
        /// Hooks Reset on RectTransformSetLocalPosition. This is separate from the Reset event on
        /// the anchored-position class, so a handler added here affects only this action type.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_Reset Reset {
            // The lookup uses typeof the local-position action, so it resolves that class's own
            // Reset, which may be public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Detaches a Reset handler from the local-position action.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Hooks OnEnter on RectTransformSetLocalPosition, with self typed as that action.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnEnter OnEnter {
            // Resolves OnEnter on this action type and attaches the handler with Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Detaches an OnEnter handler; it must be the same delegate instance given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Hooks OnActionUpdate on the local-position action.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnActionUpdate OnActionUpdate {
            // Attaches via Add, typed by this class's hook_OnActionUpdate rather than the one in
            // the anchored-position class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnActionUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Detaches an OnActionUpdate handler from this action type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnActionUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Hooks DoSetValues, the method specific to this action. It is matched only when it is a
        /// parameterless instance method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_DoSetValues DoSetValues {
            // Resolves "DoSetValues" by name with an empty signature and attaches the handler with
            // Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_DoSetValues>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Detaches a DoSetValues handler after repeating the lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_DoSetValues>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Hooks the parameterless constructor of RectTransformSetLocalPosition.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_ctor ctor {
            // Selects the instance constructor with no parameters; static initialisers are
            // excluded by the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Removes the constructor hook for this action.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }

        /// <summary>
        /// Original DoSetValues, taking the local-position action instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValues(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        /// <summary>
        /// Handler type for DoSetValues; calling orig(self) runs the original logic on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValues(orig_DoSetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        /// <summary>
        /// Original OnActionUpdate for this action type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        /// <summary>
        /// Handler type for OnActionUpdate on the local-position action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        /// <summary>
        /// Original OnEnter for this action type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        /// <summary>
        /// Handler type for OnEnter on the local-position action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        /// <summary>
        /// Original Reset for this action type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        /// <summary>
        /// Handler type for Reset. It is also the type argument for the matching IL event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        /// <summary>
        /// Constructor as a void call on an already allocated local-position action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        /// <summary>
        /// Handler type for this constructor hook; self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL edit events for the five targets on RectTransformSetLocalPosition, mirroring the On class
    /// above.
    /// </summary>
    public static class RectTransformSetLocalPosition {
        /// <summary>
        /// Manipulator event for Reset on the local-position action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify for Reset; the type argument is this action's hook_Reset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Unmodify for Reset, given the Manipulator that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
        /// <summary>
        /// Manipulator event for OnEnter on this action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Resolves OnEnter and registers the IL edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Withdraws the OnEnter IL edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
        /// <summary>
        /// Manipulator event for OnActionUpdate on this action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            // Registers the OnActionUpdate edit through Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnActionUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Withdraws the OnActionUpdate edit through Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnActionUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
        /// <summary>
        /// Manipulator event for DoSetValues, which exists only on this action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetValues {
            // Registers the DoSetValues edit after a name lookup with an empty signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_DoSetValues>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Withdraws the DoSetValues edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_DoSetValues>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
        /// <summary>
        /// Manipulator event for the parameterless constructor of this action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers the constructor edit, found with GetConstructor and instance-only flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Withdraws the constructor edit, repeating the constructor lookup before calling
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    
    }
}
