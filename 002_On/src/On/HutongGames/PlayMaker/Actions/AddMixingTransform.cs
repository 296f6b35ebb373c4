using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour helpers for constructors and methods inside
    /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/>.
    /// </summary>
    public static class AddMixingTransform {

        /// <summary>
        /// Instance members of either visibility are searched, so private action steps can be
        /// targeted as well. Static members are never matched, which fits every delegate here
        /// taking the instance as its first argument.
        /// </summary>
        private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase TargetMethod(string name) {
            // Only a parameterless overload named by the string matches, because Type.EmptyTypes
            // is passed as the parameter list. If none exists, reflection returns null rather than
            // throwing, and that null is handed on to the hook manager.
            return typeof(global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod(name, TargetFlags, null, Type.EmptyTypes, null);
        }

        internal static MethodBase TargetConstructor() {
            // The constructor lookup shares the flags and the empty parameter list, so it resolves
            // only the parameterless instance constructor. A constructor that takes arguments
            // would not be found.
            return typeof(global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetConstructor(TargetFlags, null, Type.EmptyTypes, null);
        }
        
        /// <summary>
        /// Hook or modify behaviour in
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // The target is looked up on every add and remove rather than cached. Removal
            // therefore finds the same method only while its name and signature stay unchanged.
            add { HookEndpointManager.Add<hook_Reset>(TargetMethod("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(TargetMethod("Reset"), value); }
        }
        
        /// <summary>
        /// Hook or modify behaviour in
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // A handler gets orig and self. Skipping the call to orig suppresses the original step
            // entirely.
            add { HookEndpointManager.Add<hook_OnEnter>(TargetMethod("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(TargetMethod("OnEnter"), value); }
        }
        
        /// <summary>
        /// Hook or modify behaviour in
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.DoAddMixingTransform"/>.
        /// </summary>
        public static event hook_DoAddMixingTransform DoAddMixingTransform {
            // The method name string must match the target's name exactly. A renamed target makes
            // the lookup find nothing and no longer compiles into an error.
            add { HookEndpointManager.Add<hook_DoAddMixingTransform>(TargetMethod("DoAddMixingTransform"), value); }
            remove { HookEndpointManager.Remove<hook_DoAddMixingTransform>(TargetMethod("DoAddMixingTransform"), value); }
        }
        
        /// <summary>
        /// Hook or modify behaviour in the constructor of
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor hooks receive the partly built object as self, so a handler runs around
            // field initialisation. Calling orig is what runs the original constructor body.
            add { HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }
        }
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.Reset" />
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.Reset" />
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.OnEnter" />
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.OnEnter" />
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.DoAddMixingTransform" />
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_DoAddMixingTransform(global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.DoAddMixingTransform" />
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_DoAddMixingTransform(orig_DoAddMixingTransform orig, global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
        
        /// <summary>The original constructor of <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/>.</summary>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
        
        /// <summary>A hook on the constructor of <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/>.</summary>
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inline editing helpers for constructors and methods inside
    /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/>.
    /// </summary>
    public static class AddMixingTransform {
        
        /// <summary>
        /// Hook or modify IL code directly for
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.Reset"/>.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The IL manipulator is registered under the hook_Reset delegate type, which keys it
            // to the same target as the detour event of the same name. Removing it must pass the
            // same delegate instance that was added.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.TargetMethod("Reset"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.TargetMethod("Reset"), value); }
        }
        
        /// <summary>
        /// Hook or modify IL code directly for
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The manipulator edits the IL of this method rather than wrapping the call. It uses
            // the hook_OnEnter type only as a key for the target.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.TargetMethod("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.TargetMethod("OnEnter"), value); }
        }
        
        /// <summary>
        /// Hook or modify IL code directly for
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform.DoAddMixingTransform"/>.
        /// </summary>
        public static event ILContext.Manipulator DoAddMixingTransform {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_DoAddMixingTransform>(global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.TargetMethod("DoAddMixingTransform"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_DoAddMixingTransform>(global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.TargetMethod("DoAddMixingTransform"), value); }
        }
        
        /// <summary>
        /// Hook or modify IL code directly for the constructor of
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddMixingTransform"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructor IL edits share the single parameterless constructor with the detour
            // event above.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.TargetConstructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.AddMixingTransform.TargetConstructor(), value); }
        }
    }
}
