#pragma warning disable CS1591
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On.HutongGames.PlayMaker.Actions.GetSubstring
    /// </summary>
    public static class GetSubstring {
        /// <summary>
        /// Each read performs a new GetMethod call. The flag set spans public and non-public
        /// instance members, and the empty Type array picks the parameterless Reset. A missing
        /// method yields null instead of throwing here.
        /// </summary>
        internal static MethodBase method_Reset => typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        internal static MethodBase method_OnEnter => typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        internal static MethodBase method_OnUpdate => typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// The lookup is bound to the literal "DoGetSubstring", so it only resolves while the
        /// action type keeps a parameterless instance method of that name.
        /// </summary>
        internal static MethodBase method_DoGetSubstring => typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("DoGetSubstring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// GetConstructor is used because constructors are not returned by GetMethod. The empty
        /// Type array targets the no-argument constructor.
        /// </summary>
        internal static MethodBase method_ctor => typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring.Reset()
        /// </summary>
        public static event hook_Reset Reset {
            // Add detours Reset so that the subscribed handler runs in its place for each
            // GetSubstring instance.
            add => HookEndpointManager.Add<hook_Reset>(method_Reset, value);
            // Pass the same delegate object used with += to remove the detour for that handler.
            remove => HookEndpointManager.Remove<hook_Reset>(method_Reset, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring.OnEnter()
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(method_OnEnter, value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(method_OnEnter, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring.OnUpdate()
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // If several handlers are subscribed to OnUpdate, each one receives an orig that leads
            // on toward the original body. Omitting the orig(self) call cuts that chain off.
            add => HookEndpointManager.Add<hook_OnUpdate>(method_OnUpdate, value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(method_OnUpdate, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring.DoGetSubstring()
        /// </summary>
        public static event hook_DoGetSubstring DoGetSubstring {
            add => HookEndpointManager.Add<hook_DoGetSubstring>(method_DoGetSubstring, value);
            remove => HookEndpointManager.Remove<hook_DoGetSubstring>(method_DoGetSubstring, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring..ctor()
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(method_ctor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(method_ctor, value);
        }

        /// <summary>
        /// EditorBrowsable Never keeps the delegate types out of completion lists without changing
        /// how they compile or bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSubstring self);
        /// <summary>
        /// Example: the handler (orig, self) =&gt; { if (Skip(self)) return; orig(self); } leaves
        /// the original Reset unrun whenever Skip returns true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSubstring self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSubstring self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetSubstring(global::HutongGames.PlayMaker.Actions.GetSubstring self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetSubstring(orig_DoGetSubstring orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);

        /// <summary>
        /// Until orig(self) is called, the GetSubstring object passed as self has not had its
        /// original constructor body run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSubstring self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSubstring self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL.HutongGames.PlayMaker.Actions.GetSubstring
    /// </summary>
    public static class GetSubstring {
        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring.Reset()
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Modify registers an ILContext.Manipulator that rewrites Reset's instructions. The
            // hook_Reset type argument only keys the registration and is never invoked.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_Reset>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_Reset, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_Reset>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_Reset, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring.OnEnter()
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnEnter>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_OnEnter, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnEnter>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_OnEnter, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring.OnUpdate()
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnUpdate>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_OnUpdate, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnUpdate>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_OnUpdate, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring.DoGetSubstring()
        /// </summary>
        public static event ILContext.Manipulator DoGetSubstring {
            // The manipulator gets the body of DoGetSubstring as found by method_DoGetSubstring. A
            // null lookup reaches Modify unchanged.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_DoGetSubstring>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_DoGetSubstring, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_DoGetSubstring>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_DoGetSubstring, value);
        }

        /// <summary>
        /// HutongGames.PlayMaker.Actions.GetSubstring..ctor()
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // This event shares method_ctor with On.GetSubstring.ctor, so both kinds of hook apply
            // to the same constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_ctor>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_ctor, value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_ctor>(On.HutongGames.PlayMaker.Actions.GetSubstring.method_ctor, value);
        }
    }
}
