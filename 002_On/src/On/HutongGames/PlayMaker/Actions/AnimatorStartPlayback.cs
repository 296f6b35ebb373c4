/*
 * Offers On-style detours for three members of the PlayMaker AnimatorStartPlayback action: Reset,
 * OnEnter and the parameterless constructor. Each member has an orig_ delegate for the original
 * call, and a hook_ delegate that receives orig and the action instance. An event passes handlers
 * of that hook type to HookEndpointManager.Add or Remove against the member found by reflection. A
 * handler runs instead of the member and invokes orig(self) when the original behaviour is wanted.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Unlike the AnimatorPlay class, this one declares no OnUpdate event, so only three members
    /// can be detoured through it.
    /// </summary>
    public static class AnimatorStartPlayback
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);
        /// <summary>
        /// Returning from the handler without calling orig(self) leaves Reset's original body
        /// unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);
        public static event hook_Reset Reset
        {
            add
            {
                // Public and non-public instance methods are searched, restricted to the overload
                // with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);
        /// <summary>
        /// Handlers on OnEnter see the action as self and can change it before or after forwarding
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Only the delegate instance passed to add is removed from OnEnter; other
                // subscribers stay active.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);
        /// <summary>
        /// self is the object being constructed, and the original initialisation happens inside
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless constructor through GetConstructor, since
                // constructors are not method lookups.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes this handler's constructor detour and leaves any others installed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
