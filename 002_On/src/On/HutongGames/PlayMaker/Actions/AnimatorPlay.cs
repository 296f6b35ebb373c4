/*
 * Offers On-style detours for the PlayMaker AnimatorPlay action's Reset, DoAnimatorPlay, OnEnter
 * and OnUpdate methods and its parameterless constructor. Each member pairs an orig_ delegate,
 * standing for the original call, with a hook_ delegate that takes orig and the action instance.
 * An event forwards subscriptions of that hook type to HookEndpointManager.Add and Remove, using a
 * reflection lookup of the member by name with no parameters. A handler replaces the member's body
 * for every instance while installed and runs the original only by calling orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Keeps nothing itself; installed handlers are tracked by HookEndpointManager per reflected
    /// member.
    /// </summary>
    public static class AnimatorPlay
    {
        /// <summary>
        /// Hidden from IDE completion but public, since hook_Reset exposes it in its own signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        /// <summary>
        /// Calling orig more than once runs Reset that many times, and not calling it means the
        /// original Reset never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup includes non-public instance methods and requires an empty parameter
                // list, so only the parameterless Reset is detoured.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal succeeds only for the delegate instance that was added; a new lambda
                // with the same body does not match.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorPlay(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        /// <summary>
        /// A handler can run code before and after orig(self), for example to observe the action
        /// immediately before and after DoAnimatorPlay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorPlay(orig_DoAnimatorPlay orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        public static event hook_DoAnimatorPlay DoAnimatorPlay
        {
            add
            {
                // Installs the DoAnimatorPlay detour; it applies to all AnimatorPlay actions, so a
                // handler that must affect one object has to check self.
                HookEndpointManager.Add<hook_DoAnimatorPlay>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("DoAnimatorPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoAnimatorPlay>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("DoAnimatorPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        /// <summary>
        /// OnEnter's handler receives the action instance as self and decides whether OnEnter's
        /// original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Every OnEnter call made while this detour is installed passes through the
                // handler.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        /// <summary>
        /// An OnUpdate handler that skips orig suppresses the original per-update work for as long
        /// as it stays subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is resolved by name with no parameters, the same way as the other
                // members.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        /// <summary>
        /// Because self is still being initialised, field values read before orig(self) returns may
        /// not yet reflect the constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);
        public static event hook_ctor ctor
        {
            add
            {
                // Targets the parameterless instance constructor; GetMethod would not return
                // constructors, hence GetConstructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Takes off this handler's constructor detour, leaving any other handlers on it in
                // place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
