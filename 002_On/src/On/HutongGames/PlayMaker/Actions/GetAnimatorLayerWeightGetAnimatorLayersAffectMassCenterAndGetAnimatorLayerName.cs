/*
 * Lets other code intercept three PlayMaker animator-layer actions at runtime through MonoMod's
 * HookEndpointManager, in two styles. Classes in the On namespace give each target method an orig_
 * delegate, which calls the method as it stands, and a hook_ delegate, which wraps it; their
 * events install or remove such wrappers with Add and Remove. Classes in the IL namespace expose
 * ILContext.Manipulator events that rewrite a method's instructions through Modify and Unmodify,
 * with the matching On hook_ delegate type as the type argument. Every accessor resolves its
 * target by reflection again on each subscription or removal, and the classes hold no state of
 * their own beyond a constant.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Detour hooks for GetAnimatorLayerWeight. Subscribing to an event wraps the named instance
    /// method, so the handler runs in its place and gets the orig delegate as its way to reach the
    /// original.
    /// </summary>
    public static class GetAnimatorLayerWeight {
        /// <summary>
        /// Instance together with both visibilities lets the lookups reach private and protected
        /// members as well as public ones. Static is not included, so a static method with the
        /// target's name would not be found.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Matches on the name plus an empty parameter-type array, so only the zero-argument
        /// overload can be picked. For example, if both OnEnter() and OnEnter(int) existed,
        /// OnEnter() would be returned and the other ignored. The null binder and modifiers mean
        /// the default matching rules apply.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod(name, Flags, null, new Type[0], null);
        }

        /// <summary>
        /// Picks the parameterless instance constructor, which the ctor events below use as their
        /// target instead of a named method.
        /// </summary>
        private static global::System.Reflection.MethodBase TargetCtor() {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetConstructor(Flags, null, new Type[0], null);
        }

        /// <summary>
        /// Every orig_ delegate has the target's shape: it returns void and takes only the
        /// instance. That matches the hooked members, which all take no arguments besides the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLayerWeight(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// A hook_ handler receives orig first and the instance second. Calling orig(self) runs the
        /// original body, or the next hook in the chain. Leaving that call out skips the original
        /// for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLayerWeight(orig_GetLayerWeight orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Each accessor looks the method up again and passes it with the handler to the manager.
        /// Removing a hook needs a delegate equal to the one that was added. Keep a reference to
        /// the handler rather than writing a fresh lambda at the removal site, or the hook stays
        /// installed.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(Target("Reset"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(Target("Reset"), value);
        }
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value);
        }
        public static event hook_OnActionUpdate OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(Target("OnActionUpdate"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(Target("OnActionUpdate"), value);
        }
        public static event hook_GetLayerWeight GetLayerWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLayerWeight>(Target("GetLayerWeight"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLayerWeight>(Target("GetLayerWeight"), value);
        }
        /// <summary>
        /// Uses TargetCtor instead of a name, so the handler runs whenever a GetAnimatorLayerWeight
        /// is constructed through its parameterless constructor. Self is the instance being
        /// constructed.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(TargetCtor(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(TargetCtor(), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL-level counterpart of the class above. Handlers here are manipulators that edit the
    /// target's instructions, not wrappers around the call.
    /// </summary>
    public static class GetAnimatorLayerWeight {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Uses the same flags and zero-parameter rule as the On class, so a manipulator here and a
        /// hook there resolve to the same member.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod(name, Flags, null, new global::System.Type[0], null);
        }

        private static global::System.Reflection.MethodBase TargetCtor() {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetConstructor(Flags, null, new global::System.Type[0], null);
        }

        /// <summary>
        /// Modify takes the On hook_Reset type as its type argument, which ties this manipulator to
        /// the Reset method described by that delegate. Unmodify must receive the same manipulator
        /// delegate to undo the change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_Reset>(Target("Reset"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_Reset>(Target("Reset"), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnEnter>(Target("OnEnter"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnEnter>(Target("OnEnter"), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnActionUpdate>(Target("OnActionUpdate"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnActionUpdate>(Target("OnActionUpdate"), value);
        }
        /// <summary>
        /// Edits the body of GetLayerWeight, the zero-argument method found by name, whatever code
        /// calls it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_GetLayerWeight>(Target("GetLayerWeight"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_GetLayerWeight>(Target("GetLayerWeight"), value);
        }
        /// <summary>
        /// Edits the instructions of the parameterless constructor returned by TargetCtor rather
        /// than any named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_ctor>(TargetCtor(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_ctor>(TargetCtor(), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Same detour pattern, applied to GetAnimatorLayersAffectMassCenter. It covers Reset, OnEnter,
    /// CheckAffectMassCenter and the parameterless constructor.
    /// </summary>
    public static class GetAnimatorLayersAffectMassCenter {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Looks up members on GetAnimatorLayersAffectMassCenter with the same rules as the first
        /// class: instance only, any visibility, no parameters.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod(name, Flags, null, new Type[0], null);
        }

        private static global::System.Reflection.MethodBase TargetCtor() {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetConstructor(Flags, null, new Type[0], null);
        }

        /// <summary>
        /// All orig_ delegates here take just the instance and return nothing, matching
        /// parameterless void targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAffectMassCenter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// As above, a handler decides whether the original runs by calling or omitting orig(self).
        /// It may also run code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAffectMassCenter(orig_CheckAffectMassCenter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(Target("Reset"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(Target("Reset"), value);
        }
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value);
        }
        /// <summary>
        /// The target is resolved from the string "CheckAffectMassCenter". If that name matches no
        /// zero-parameter instance method, the lookup returns null instead of a method.
        /// </summary>
        public static event hook_CheckAffectMassCenter CheckAffectMassCenter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckAffectMassCenter>(Target("CheckAffectMassCenter"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckAffectMassCenter>(Target("CheckAffectMassCenter"), value);
        }
        /// <summary>
        /// Hooks the parameterless constructor of GetAnimatorLayersAffectMassCenter. Add and Remove
        /// each call TargetCtor anew, so the constructor is looked up on every subscription.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(TargetCtor(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(TargetCtor(), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL manipulators for GetAnimatorLayersAffectMassCenter. Their Modify calls use the hook_
    /// types from the On class of the same name as type arguments.
    /// </summary>
    public static class GetAnimatorLayersAffectMassCenter {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Must agree with the On lookup. If the two used different flags or parameter rules, a
        /// manipulator and a hook for the same event name could end up on different members.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod(name, Flags, null, new global::System.Type[0], null);
        }

        private static global::System.Reflection.MethodBase TargetCtor() {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetConstructor(Flags, null, new global::System.Type[0], null);
        }

        /// <summary>
        /// Manipulator on Reset. Adding it asks the manager to rewrite the method, and removing the
        /// same delegate asks it to drop that rewrite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_Reset>(Target("Reset"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_Reset>(Target("Reset"), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_OnEnter>(Target("OnEnter"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_OnEnter>(Target("OnEnter"), value);
        }
        /// <summary>
        /// Manipulator on CheckAffectMassCenter, resolved by name as a zero-argument instance
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAffectMassCenter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_CheckAffectMassCenter>(Target("CheckAffectMassCenter"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_CheckAffectMassCenter>(Target("CheckAffectMassCenter"), value);
        }
        /// <summary>
        /// Manipulator on the parameterless constructor of GetAnimatorLayersAffectMassCenter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_ctor>(TargetCtor(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_ctor>(TargetCtor(), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL manipulators for GetAnimatorLayerName, covering Reset, OnEnter, DoGetLayerName and its
    /// parameterless constructor. The type argument of each Modify and Unmodify call names a hook_
    /// delegate from On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.
    /// </summary>
    public static class GetAnimatorLayerName {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Same lookup rules as the other classes: the name plus no parameters, instance members of
        /// any visibility.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod(name, Flags, null, new global::System.Type[0], null);
        }

        private static global::System.Reflection.MethodBase TargetCtor() {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetConstructor(Flags, null, new global::System.Type[0], null);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_Reset>(Target("Reset"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_Reset>(Target("Reset"), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_OnEnter>(Target("OnEnter"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_OnEnter>(Target("OnEnter"), value);
        }
        /// <summary>
        /// Manipulator on DoGetLayerName, found by name with an empty parameter list. Like the
        /// others, the method is looked up again when the handler is added and again when it is
        /// removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetLayerName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_DoGetLayerName>(Target("DoGetLayerName"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_DoGetLayerName>(Target("DoGetLayerName"), value);
        }
        /// <summary>
        /// Manipulator on the parameterless constructor of GetAnimatorLayerName, located through
        /// TargetCtor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_ctor>(TargetCtor(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_ctor>(TargetCtor(), value);
        }
    }
}
