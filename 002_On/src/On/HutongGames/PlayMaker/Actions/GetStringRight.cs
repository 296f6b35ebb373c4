/*
 * Exposes the GetSubstring-free GetStringRight action's Reset, OnEnter, OnUpdate, DoGetStringRight
 * and parameterless constructor as static events backed by MonoMod's HookEndpointManager. Each
 * method_* property finds its target by reflection. The On events pass that target and a handler
 * to Add or Remove, and the IL events in the second namespace pass the same target to Modify or
 * Unmodify. Each orig_* delegate takes the instance as self, and each hook_* delegate puts orig in
 * front of it, so a handler decides whether and when the original body runs.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On.HutongGames.PlayMaker.Actions.GetStringRight
    /// </summary>
    public static class GetStringRight {
        /// <summary>
        /// The property body runs on every access, so each add or remove repeats the reflection
        /// lookup instead of caching a MethodBase. Public, NonPublic and Instance together find
        /// Reset at any access level. The empty Type array limits the match to the overload with no
        /// parameters. If no such method exists, the result is null and goes straight to
        /// HookEndpointManager.
        /// </summary>
        internal static MethodBase method_Reset => typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        internal static MethodBase method_OnEnter => typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        internal static MethodBase method_OnUpdate => typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// Only the name string differs from the other lookups, so renaming DoGetStringRight in the
        /// action type breaks this match at run time, not at compile time.
        /// </summary>
        internal static MethodBase method_DoGetStringRight => typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("DoGetStringRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor
        /// that both ctor events target.
        /// </summary>
        internal static MethodBase method_ctor => typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight.Reset()
        /// </summary>
        public static event hook_Reset Reset {
            // After +=, calls to Reset on a GetStringRight instance go through the handler, which
            // receives an orig delegate and that instance.
            add => HookEndpointManager.Add<hook_Reset>(method_Reset, value);
            // Keep the reference passed to += and pass that same delegate here to undo the
            // registration.
            remove => HookEndpointManager.Remove<hook_Reset>(method_Reset, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight.OnEnter()
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(method_OnEnter, value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(method_OnEnter, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight.OnUpdate()
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // A handler that never calls orig(self) keeps the original OnUpdate body from running
            // for that call.
            add => HookEndpointManager.Add<hook_OnUpdate>(method_OnUpdate, value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(method_OnUpdate, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight.DoGetStringRight()
        /// </summary>
        public static event hook_DoGetStringRight DoGetStringRight {
            add => HookEndpointManager.Add<hook_DoGetStringRight>(method_DoGetStringRight, value);
            remove => HookEndpointManager.Remove<hook_DoGetStringRight>(method_DoGetStringRight, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight..ctor()
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(method_ctor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(method_ctor, value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense while leaving them
        /// usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetStringRight self);
        /// <summary>
        /// Example: the handler (orig, self) =&gt; { orig(self); Extra(); } runs the original Reset
        /// before Extra. Swapping the two statements runs Extra first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetStringRight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetStringRight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetStringRight(global::HutongGames.PlayMaker.Actions.GetStringRight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetStringRight(orig_DoGetStringRight orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

        /// <summary>
        /// A ctor hook receives the object under construction as self, and the original constructor
        /// body runs on it only when the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetStringRight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL.HutongGames.PlayMaker.Actions.GetStringRight
    /// </summary>
    public static class GetStringRight {
        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight.Reset()
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // A manipulator edits the instruction stream of Reset rather than wrapping it.
            // hook_Reset and method_Reset from the On class serve only as the type key and the
            // reflected target.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_Reset>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_Reset, value);
            // Unmodify withdraws this manipulator from method_Reset.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_Reset>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_Reset, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight.OnEnter()
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnEnter>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_OnEnter, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnEnter>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_OnEnter, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight.OnUpdate()
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnUpdate>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_OnUpdate, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnUpdate>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_OnUpdate, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight.DoGetStringRight()
        /// </summary>
        public static event ILContext.Manipulator DoGetStringRight {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_DoGetStringRight>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_DoGetStringRight, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_DoGetStringRight>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_DoGetStringRight, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetStringRight..ctor()
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // This event reuses method_ctor, so an IL manipulator and an On.ctor hook target the
            // same parameterless constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_ctor>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_ctor, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_ctor>(On.HutongGames.PlayMaker.Actions.GetStringRight.method_ctor, value);
        }
    }
}
