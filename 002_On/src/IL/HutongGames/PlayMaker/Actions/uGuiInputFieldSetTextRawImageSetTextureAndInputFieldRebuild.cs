/*
 * Exposes static events that attach MonoMod changes to three PlayMaker uGui action classes. Adding
 * a handler in the IL namespace passes an ILContext.Manipulator to HookEndpointManager.Modify so
 * it can rewrite the target method's body. Adding a handler in the On namespace passes a hook
 * delegate to HookEndpointManager.Add so it runs around the target method. Each accessor finds its
 * target by reflection on every add and remove, using the method name or the parameterless
 * constructor. Removing calls Unmodify or Remove with the same lookup, so a handler must be
 * removed through the same event it was added with. The classes hold no state; registrations live
 * in HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Manipulator-only events for the input-field set-text action. Unlike the On classes below,
    /// this class declares no orig or hook delegate types, because an ILContext.Manipulator
    /// receives the ILContext of the target method rather than the method itself.
    /// </summary>
    public static class uGuiInputFieldSetText {

        /// <summary>
        /// The empty Type array passed to GetMethod limits the match to a Reset overload with no
        /// parameters. BindingFlags.NonPublic lets the lookup find the method even when it is not
        /// public, and Instance leaves out static methods of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// A manipulator added here edits the IL of OnEnter. Keep a reference to the delegate that
        /// was added, because remove passes the given delegate to Unmodify, and a separately
        /// written lambda is a different delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// OnUpdate is hooked only in this class; neither of the other two action classes here
        /// exposes an OnUpdate event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// The target is named by the string "DoSetTextValue", so a mismatch with the real method
        /// name is found by GetMethod at run time when a handler is added or removed, not by the
        /// compiler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetTextValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("DoSetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("DoSetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Same lookup pattern as the events above, aimed at OnExit; add and remove each repeat the
        /// reflection call rather than caching the MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags and empty parameter list,
        /// so the manipulator edits the parameterless instance constructor rather than any named
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for the raw-image set-texture action. For each target, orig_X matches the
    /// original method with the instance passed as self, and hook_X adds a leading orig parameter.
    /// A handler therefore chooses whether and when the original runs by calling orig(self).
    /// </summary>
    public static class uGuiRawImageSetTexture {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public so handler methods and lambdas can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        /// <summary>
        /// A handler of this shape that returns without calling orig(self) keeps Reset's original
        /// body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        /// <summary>
        /// Add and Remove here take the hook delegate itself, and HookEndpointManager applies it as
        /// a detour on the Reset method found by the same reflection lookup the IL classes use.
        /// </summary>
        public static event hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        /// <summary>
        /// Example: OnEnter += (orig, self) =&gt; { orig(self); extra(self); } runs the action's
        /// own OnEnter first, then extra, for every uGuiRawImageSetTexture instance, since the
        /// detour is placed on the method and not on one object.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

        /// <summary>
        /// DoSetValue is the name used for this class's set method, unlike DoSetTextValue in the
        /// input-field class; each event string must match its own target class's method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        /// <summary>
        /// Placing code before orig(self) in a handler lets it change the action's state just
        /// before DoSetValue runs; placing it after lets it observe the result.
        /// </summary>
        public static event hook_DoSetValue DoSetValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        /// <summary>
        /// The hook delegate mirrors OnExit's void return and single self argument, so a handler
        /// with any other signature will not compile against this event.
        /// </summary>
        public static event hook_OnExit OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        /// <summary>
        /// A hook on ctor wraps the parameterless constructor. Fields set by the original
        /// constructor are only initialised once the handler has called orig(self), so code that
        /// reads them must come after that call.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares its class name with the On class above but lives in the IL namespace, so callers pick
    /// the hook style by namespace. It covers the same five targets as that class: Reset, OnEnter,
    /// DoSetValue, OnExit and the constructor.
    /// </summary>
    public static class uGuiRawImageSetTexture {

        /// <summary>
        /// Modify registers the manipulator against the Reset MethodInfo, and Unmodify on remove
        /// undoes it for the same method and delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// A manipulator here and a hook on the On class's DoSetValue event both target the same
        /// method, found by the same name, flags and empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Targets the parameterless constructor through GetConstructor; the flags include
        /// NonPublic, so the lookup also matches a constructor that is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for the input-field rebuild action. It has DoAction where the other two classes
    /// have a set-value method, and it follows the same orig/hook delegate pairing as the raw-image
    /// class.
    /// </summary>
    public static class uGuiInputFieldRebuild {

        /// <summary>
        /// orig_Reset takes only the instance, so a handler calls it as orig(self) to run Reset's
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        /// <summary>
        /// The add accessor passes the hook straight to HookEndpointManager.Add with the Reset
        /// method found by reflection; nothing is stored in this class.
        /// </summary>
        public static event hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        /// <summary>
        /// Subscribing here affects OnEnter for all instances of uGuiInputFieldRebuild until the
        /// same delegate is removed through this event.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

        /// <summary>
        /// orig_DoAction matches DoAction's parameterless, void signature, with the instance passed
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        /// <summary>
        /// The string "DoAction" together with the empty Type array selects the overload with no
        /// parameters; an overload that takes arguments is not matched.
        /// </summary>
        public static event hook_DoAction DoAction { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        /// <summary>
        /// Removing passes the handler to HookEndpointManager.Remove with a fresh lookup of OnExit,
        /// so it only succeeds in undoing a handler that was added through this same event.
        /// </summary>
        public static event hook_OnExit OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        /// <summary>
        /// The constructor hook gets self before the original constructor body has run; calling
        /// orig(self) runs that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        /// <summary>
        /// Like the other ctor events, this one targets the parameterless instance constructor
        /// through GetConstructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    }
}
