/*
 * Exposes HasComponent's Reset, OnEnter, OnUpdate, OnExit, DoHasComponent and parameterless
 * constructor as static events, in two forms. In the On class, subscribing a hook_ delegate calls
 * HookEndpointManager.Add on the member found by reflection. The handler then runs in place of
 * that member and receives an orig_ delegate that invokes the original code. Unsubscribing calls
 * Remove with the same lookup. The IL class further down offers the same six members as
 * ILContext.Manipulator events, routed through Modify and Unmodify and keyed by the On hook
 * delegate types.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Each orig_ delegate mirrors the target's signature, with the instance as an explicit first
    /// parameter. Each hook_ delegate puts that orig_ in front, so a handler can choose whether,
    /// and when, to run the original.
    /// </summary>
    public static class HasComponent {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, so
        /// callers usually meet them only as lambda parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HasComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HasComponent self);
        /// <summary>
        /// Example: Reset += (orig, self) =&gt; { orig(self); ... } runs the original Reset first
        /// and then the extra code. Leaving out orig(self) skips the original body entirely.
        /// </summary>
        public static event hook_Reset Reset {
            // The lookup passes a null binder, null modifiers and an empty Type array, so it
            // matches only a Reset that takes no parameters. It may be public or non-public, and
            // static methods are ignored.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Remove repeats the lookup instead of caching it. The handler given here should be
            // the same delegate instance passed to add, since a fresh lambda with identical code
            // is a different delegate.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HasComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HasComponent self);
        /// <summary>
        /// OnEnter, OnUpdate and OnExit follow the same pattern as Reset, and only the method name
        /// string differs. That string must match the target's name exactly, because the compiler
        /// does not check it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.HasComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.HasComponent self);
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.HasComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.HasComponent self);
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// DoHasComponent is the only member here that takes an argument, so its orig_ and hook_
        /// delegates carry the GameObject after self. When a handler calls orig, it can pass go on
        /// or substitute a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoHasComponent(global::HutongGames.PlayMaker.Actions.HasComponent self, GameObject go);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoHasComponent(orig_DoHasComponent orig, global::HutongGames.PlayMaker.Actions.HasComponent self, GameObject go);
        public static event hook_DoHasComponent DoHasComponent {
            // The one-element Type array limits the match to an overload with a single parameter
            // that accepts a GameObject. An overload with two parameters, such as (GameObject,
            // bool), is not selected.
            add => HookEndpointManager.Add<hook_DoHasComponent>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("DoHasComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoHasComponent>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("DoHasComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HasComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HasComponent self);
        /// <summary>
        /// The ctor event hooks construction through the parameterless instance constructor. The
        /// handler must call orig(self) for that constructor's own body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// The IL counterpart edits method bodies rather than wrapping them. A manipulator receives an
    /// ILContext and can insert, remove or rewrite instructions in the target.
    /// </summary>
    public static class HasComponent {
        public static event ILContext.Manipulator Reset {
            // The On hook_Reset type is used only as Modify's type argument, so renaming or
            // changing an On delegate also affects these IL events.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator DoHasComponent {
            // The GameObject parameter type must stay in step with the On DoHasComponent lookup.
            // Otherwise the IL and On hooks would resolve to different overloads.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_DoHasComponent>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("DoHasComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            // Unmodify must resolve the same overload that Modify resolved, which is why the
            // parameter array here repeats typeof(GameObject).
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_DoHasComponent>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("DoHasComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the same flags and an empty Type array picks the parameterless
            // instance constructor, matching the On ctor event. This lets IL edits and On hooks
            // target the same constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HasComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
