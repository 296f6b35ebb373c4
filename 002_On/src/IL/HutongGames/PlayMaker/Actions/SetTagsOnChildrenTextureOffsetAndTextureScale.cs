/*
 * Exposes attachable hooks on three PlayMaker action classes through MonoMod's
 * HookEndpointManager, with one static event for each instance method or parameterless constructor
 * of the target action. Classes in the On namespace take delegates that wrap the target: adding a
 * handler calls HookEndpointManager.Add, removing it calls Remove, and the handler receives an
 * orig delegate for the original body plus the action instance as self. Classes in the IL
 * namespace take ILContext.Manipulator callbacks and route them through Modify and Unmodify, which
 * rewrite the method's IL instead of wrapping the call. Every accessor finds its target by
 * reflection against an exact parameter-type list, and these classes keep no state of their own.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level hooks for SetTagsOnChildren, one event per hooked member. A manipulator attached
    /// here edits the instruction stream of the matching method, so it has to expect that method's
    /// existing IL layout.
    /// </summary>
    public static class SetTagsOnChildren {
        /// <summary>
        /// Manipulator for the parameterless Reset. The generic argument to Modify is the On-side
        /// hook_Reset delegate type, so both hook styles refer to the same target method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // GetMethod gets the binding flags Public, NonPublic and Instance, a null binder, an
            // empty Type array and null modifiers. That finds the instance Reset with no
            // parameters whatever its access level, and skips any static member or overload that
            // takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detaching repeats the same reflection lookup, so Unmodify is aimed at the same
            // MethodBase that Modify received. Pass back the very manipulator that was attached so
            // it can be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Manipulator for the parameterless instance OnEnter of SetTagsOnChildren, resolved and
        /// attached the same way as Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Manipulator for SetTag, the only member here whose lookup names a parameter. Its Type
        /// array holds UnityEngine.GameObject, so only the overload that takes exactly one
        /// GameObject is selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTag {
            // The lookup passes a Type array holding only GameObject. If the parameter list of
            // SetTag changes, GetMethod stops matching and this event no longer reaches the
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_SetTag>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("SetTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject)}, null), value);
            // Removal builds the same single-GameObject signature, so it undoes the Modify made by
            // the add accessor for that overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_SetTag>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("SetTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject)}, null), value);
        }
        /// <summary>
        /// Manipulator for the parameterless UpdateComponentFilter, found by the same Public,
        /// NonPublic and Instance search, so non-public methods are reachable too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateComponentFilter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_UpdateComponentFilter>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("UpdateComponentFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_UpdateComponentFilter>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("UpdateComponentFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Manipulator for the instance constructor of SetTagsOnChildren. It uses GetConstructor
        /// instead of GetMethod, because constructors are not returned by a GetMethod name search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array selects only the parameterless constructor. A constructor that
            // takes arguments would not be matched by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal resolves the same parameterless constructor before Unmodify, mirroring the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level hooks for SetTextureOffset. Each event takes a hook delegate declared further down,
    /// whose first argument is the orig delegate for the wrapped method.
    /// </summary>
    public static class SetTextureOffset {
        /// <summary>
        /// Hook for the parameterless Reset. Adding a handler wraps calls to Reset on every
        /// SetTextureOffset instance, because self arrives as an argument and nothing here is bound
        /// to one instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_Reset Reset {
            // Add receives the MethodBase found by reflection and the handler typed as hook_Reset,
            // so the handler's signature must match hook_Reset exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove repeats the lookup, so it undoes the Add for the same method. Supply the same
            // delegate that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook wrapping the parameterless instance OnEnter, attached through Add and detached
        /// through Remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnEnter OnEnter {
            // The flags let the lookup find OnEnter whether it is public or not, as long as it is
            // an instance method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook wrapping the parameterless OnUpdate of SetTextureOffset, resolved and attached like
        /// the other events here.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook wrapping DoSetTextureOffset, a parameterless instance method found even when it is
        /// non-public. A handler receives orig_DoSetTextureOffset and the action instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_DoSetTextureOffset DoSetTextureOffset {
            // The empty Type array means an overload of DoSetTextureOffset that takes arguments is
            // never selected by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_DoSetTextureOffset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("DoSetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_DoSetTextureOffset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("DoSetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook wrapping the parameterless instance constructor, resolved with GetConstructor. The
        /// handler receives the instance under construction as self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_ctor ctor {
            // Add gets the ConstructorInfo that GetConstructor returns for an empty parameter
            // list, so only the no-argument constructor is wrapped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Signature a DoSetTextureOffset handler must have. Calling orig with self runs the
        /// original body, and returning without that call skips it. EditorBrowsable(Never) keeps
        /// the type out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetTextureOffset(orig_DoSetTextureOffset orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        /// <summary>
        /// Handler signature for OnEnter. It takes the orig continuation and the action instance,
        /// and returns nothing, matching the void target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        /// <summary>
        /// Handler signature for OnUpdate. Work placed before or after the orig call runs before or
        /// after the original update body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        /// <summary>
        /// Handler signature for Reset. It takes the orig continuation and the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        /// <summary>
        /// Handler signature for the constructor hook. Calling orig runs the original constructor
        /// body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);

        /// <summary>
        /// Continuation passed to DoSetTextureOffset handlers. Its single parameter is the
        /// instance, so a handler may pass self or a different SetTextureOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetTextureOffset(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        /// <summary>
        /// Continuation for OnEnter, taking only the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        /// <summary>
        /// Continuation for OnUpdate, taking only the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        /// <summary>
        /// Continuation for Reset, taking only the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        /// <summary>
        /// Continuation for the constructor, taking the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level hooks for SetTextureOffset, covering the same members as the On class above. Each
    /// add accessor gives its manipulator to Modify with the matching On hook type as the generic
    /// argument.
    /// </summary>
    public static class SetTextureOffset {
        /// <summary>
        /// Manipulator for Reset. It is resolved with the same flags and empty parameter list as
        /// the On-side Reset event, so both work on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify gets the parameterless instance Reset, found with Public and NonPublic
            // access.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify repeats the lookup so it undoes the Modify made by the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Manipulator for the parameterless OnEnter of SetTextureOffset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Manipulator for the parameterless OnUpdate of SetTextureOffset, attached through Modify
        /// and detached through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Manipulator for DoSetTextureOffset. Its IL can be rewritten even when the method is
        /// non-public, because the lookup includes NonPublic.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetTextureOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_DoSetTextureOffset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("DoSetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_DoSetTextureOffset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("DoSetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Manipulator for the parameterless constructor. GetConstructor with an empty Type array
        /// selects only that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify gets the ConstructorInfo, so the manipulator works on the constructor's IL
            // rather than on a named method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level hooks for SetTextureScale. They match the SetTextureOffset set member for member,
    /// except that DoSetTextureScale takes the place of DoSetTextureOffset.
    /// </summary>
    public static class SetTextureScale {
        /// <summary>
        /// Hook for the parameterless Reset of SetTextureScale, attached through Add and detached
        /// through Remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_Reset Reset {
            // The lookup uses Public, NonPublic and Instance with an empty Type array, selecting
            // only the no-argument instance Reset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove resolves the same Reset again, so it undoes the Add for that method when
            // given the attached delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook wrapping the parameterless instance OnEnter of SetTextureScale.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook wrapping the parameterless OnUpdate of SetTextureScale. Its handler gets
        /// orig_OnUpdate and the instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook wrapping DoSetTextureScale, a parameterless instance method found at any access
        /// level.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_DoSetTextureScale DoSetTextureScale {
            // The handler passed to Add must match hook_DoSetTextureScale, taking
            // orig_DoSetTextureScale and the SetTextureScale instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_DoSetTextureScale>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("DoSetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_DoSetTextureScale>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("DoSetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook wrapping the parameterless instance constructor of SetTextureScale, resolved with
        /// GetConstructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_ctor ctor {
            // An empty Type array limits the match to the constructor without parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Handler signature for DoSetTextureScale. Calling orig with self runs the original body,
        /// and omitting the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetTextureScale(orig_DoSetTextureScale orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
        /// <summary>
        /// Handler signature for OnEnter on SetTextureScale, with the continuation and the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
        /// <summary>
        /// Handler signature for OnUpdate on SetTextureScale. The handler controls whether and when
        /// the original update body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
        /// <summary>
        /// Handler signature for Reset on SetTextureScale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
        /// <summary>
        /// Handler signature for the constructor hook. Invoking orig runs the original constructor
        /// body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);

        /// <summary>
        /// Continuation for DoSetTextureScale. Its one parameter is the instance the original body
        /// should work on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetTextureScale(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
        /// <summary>
        /// Continuation for OnEnter, taking the SetTextureScale instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
        /// <summary>
        /// Continuation for OnUpdate, taking the SetTextureScale instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
        /// <summary>
        /// Continuation for Reset, taking the SetTextureScale instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
        /// <summary>
        /// Continuation for the constructor, taking the SetTextureScale instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
    }
}
