/*
 * Lets callers wrap the PlayMaker action RectTransformGetLocalRotation's Reset, OnEnter,
 * OnActionUpdate and DoGetValues methods and its parameterless constructor. Each event's add
 * accessor finds the target by reflection and passes it with the subscribed hook to
 * HookEndpointManager.Add; remove does the same with Remove. Each hook_ delegate receives an orig_
 * delegate and the action instance. The hook decides whether and when the target's own body runs
 * by calling orig(self). The IL class of the same name refers to these hook_ types so its
 * manipulators and these hooks address the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The name matches the action and the IL class, so the action type is written with global::
    /// throughout.
    /// </summary>
    public static class RectTransformGetLocalRotation
    {
        #region Hook Definitions
        public static event hook_Reset Reset
        {
            // Adding a hook_Reset wraps Reset on every instance of the action, not on one object,
            // since the hook receives the instance as self.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove uses the same name, flags and empty parameter list as add, so it resolves to
            // the same method the hook was attached to.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnActionUpdate OnActionUpdate
        {
            add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_DoGetValues DoGetValues
        {
            add => HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and no parameter types targets the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A DoGetValues hook gets orig and self; the method's own body runs only if the hook calls
        /// orig(self), so a hook that never calls it suppresses that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        /// <summary>
        /// Every hooked method here returns void, so hooks return nothing and can only act before,
        /// after or instead of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        /// <summary>
        /// For the constructor, self is already allocated when the hook runs, and calling
        /// orig(self) runs the constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        /// <summary>
        /// The orig_ delegates take only the instance, matching the parameterless instance
        /// signature of the hooked member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists while
        /// leaving them public for the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);
        #endregion Hook Definitions
    }
}
