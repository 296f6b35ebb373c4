/*
 * Provides On-style hook events for the PlayMaker action RectTransformGetOffsetMax. The events
 * cover its Reset, OnEnter, OnActionUpdate and DoGetValues methods and its parameterless
 * constructor. Subscribing finds the target with reflection and passes it and the hook to
 * HookEndpointManager.Add. Unsubscribing calls Remove with the same target. Each hook_ delegate is
 * given an orig_ delegate for the target plus the action instance. The hook can run code around
 * orig(self) or leave it out. The class stores nothing itself; HookEndpointManager keeps the
 * registered hooks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Uses the same name as the action type, so global:: prefixes keep references pointing at the
    /// action and not at this class.
    /// </summary>
    public static class RectTransformGetOffsetMax
    {
        #region Hook Definitions
        public static event hook_Reset Reset
        {
            // Public | NonPublic | Instance with an empty Type array finds Reset at any access
            // level as long as it is a parameterless instance method.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove rebuilds exactly the lookup used by add; the two must stay in step so a hook
            // is detached from the method it was attached to.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnActionUpdate OnActionUpdate
        {
            add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnEnter, OnActionUpdate and DoGetValues above and here follow the same lookup pattern,
        /// varying only the method name string and hook type.
        /// </summary>
        public static event hook_DoGetValues DoGetValues
        {
            add => HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            // The constructor uses GetConstructor with no parameter types, matching only the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A hook_DoGetValues replaces the call to DoGetValues; passing self to orig runs the
        /// target, and not calling orig skips it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        /// <summary>
        /// In a constructor hook, self already exists before orig runs, so code placed before
        /// orig(self) sees the object before the constructor body has set it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        /// <summary>
        /// Each orig_ delegate takes just the action instance, since every hooked member is a
        /// parameterless instance member returning void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion while they
        /// stay public for use as event types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);
        #endregion Hook Definitions
    }
}
