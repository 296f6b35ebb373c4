using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using UnityEngine;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour helpers for constructors and methods inside
    /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/>.
    /// </summary>
    public static class AddScript {

        /// <summary>
        /// Static members are left out because every orig and hook delegate takes the action
        /// instance as self.
        /// </summary>
        private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase TargetMethod(string name, params Type[] parameterTypes) {
            // The parameter types are matched exactly, and none means only a parameterless
            // overload is taken. A caller that leaves out types for a method with parameters gets
            // null back from reflection.
            return typeof(global::HutongGames.PlayMaker.Actions.AddScript).GetMethod(name, TargetFlags, null, parameterTypes, null);
        }

        internal static MethodBase TargetConstructor() {
            // Only the parameterless instance constructor is resolved, whatever its visibility.
            return typeof(global::HutongGames.PlayMaker.Actions.AddScript).GetConstructor(TargetFlags, null, Type.EmptyTypes, null);
        }
        
        /// <summary>
        /// Hook or modify behaviour in
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // Add and remove each redo the lookup. The pair works only while the target name stays
            // stable.
            add { HookEndpointManager.Add<hook_Reset>(TargetMethod("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(TargetMethod("Reset"), value); }
        }
        
        /// <summary>
        /// Hook or modify behaviour in
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(TargetMethod("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(TargetMethod("OnEnter"), value); }
        }
        
        /// <summary>
        /// Hook or modify behaviour in
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript.OnExit"/>.
        /// </summary>
        public static event hook_OnExit OnExit {
            // OnExit has a hook only in this class. Handlers for it get the instance only, with no
            // extra arguments.
            add { HookEndpointManager.Add<hook_OnExit>(TargetMethod("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(TargetMethod("OnExit"), value); }
        }
        
        /// <summary>
        /// Hook or modify behaviour in
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript.DoAddComponent"/>.
        /// </summary>
        public static event hook_DoAddComponent DoAddComponent {
            // DoAddComponent takes a GameObject, so its parameter type has to be passed here.
            // Without it the lookup would search for a parameterless overload and find nothing.
            // The same type list must also be given on remove so that both resolve to the same
            // method.
            add { HookEndpointManager.Add<hook_DoAddComponent>(TargetMethod("DoAddComponent", typeof(global::UnityEngine.GameObject)), value); }
            remove { HookEndpointManager.Remove<hook_DoAddComponent>(TargetMethod("DoAddComponent", typeof(global::UnityEngine.GameObject)), value); }
        }
        
        /// <summary>
        /// Hook or modify behaviour in the constructor of
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor hooks run around the original body. The object is still being built when
            // self reaches the handler.
            add { HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }
        }
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddScript.Reset" />
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddScript self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddScript.Reset" />
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddScript self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddScript.OnEnter" />
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddScript self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddScript.OnEnter" />
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddScript self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddScript.OnExit" />
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AddScript self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddScript.OnExit" />
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AddScript self);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddScript.DoAddComponent" />
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_DoAddComponent(global::HutongGames.PlayMaker.Actions.AddScript self, global::UnityEngine.GameObject go);
        
        /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.AddScript.DoAddComponent" />
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_DoAddComponent(orig_DoAddComponent orig, global::HutongGames.PlayMaker.Actions.AddScript self, global::UnityEngine.GameObject go);
        
        /// <summary>The original constructor of <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/>.</summary>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddScript self);
        
        /// <summary>A hook on the constructor of <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/>.</summary>
        /// <param name="orig">The invokable origin object that represents the target's original unmodified method body.</param>
        /// <param name="self">An instance of the declaring <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/> type.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.    Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddScript self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inline editing helpers for constructors and methods inside
    /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/>.
    /// </summary>
    public static class AddScript {
        
        /// <summary>
        /// Hook or modify IL code directly for
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript.Reset"/>.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // IL edits are keyed by the hook_Reset delegate type, which ties them to the same
            // method as the detour event Reset.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetMethod("Reset"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetMethod("Reset"), value); }
        }
        
        /// <summary>
        /// Hook or modify IL code directly for
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetMethod("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetMethod("OnEnter"), value); }
        }
        
        /// <summary>
        /// Hook or modify IL code directly for
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript.OnExit"/>.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // Removing the manipulator needs the same delegate instance that was added, just as
            // the detour events do.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_OnExit>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetMethod("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_OnExit>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetMethod("OnExit"), value); }
        }
        
        /// <summary>
        /// Hook or modify IL code directly for
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript.DoAddComponent"/>.
        /// </summary>
        public static event ILContext.Manipulator DoAddComponent {
            // The parameter type here has to agree with the On event's lookup. If it did not, IL
            // edits and detours could be keyed to different overloads.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_DoAddComponent>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetMethod("DoAddComponent", typeof(global::UnityEngine.GameObject)), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_DoAddComponent>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetMethod("DoAddComponent", typeof(global::UnityEngine.GameObject)), value); }
        }
        
        /// <summary>
        /// Hook or modify IL code directly for the constructor of
        /// <see cref="global::HutongGames.PlayMaker.Actions.AddScript"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor lookup is shared with the On class, so both kinds of hook target the
            // same parameterless constructor.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetConstructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddScript.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.AddScript.TargetConstructor(), value); }
        }
    }
}
