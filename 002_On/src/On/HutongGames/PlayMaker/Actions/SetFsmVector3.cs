/*
 * Provides the same detour events for the SetFsmVector3 action, with targets Reset, OnEnter,
 * DoSetFsmVector3, OnUpdate and the parameterless constructor. Each add reflects the target and
 * registers the hook through HookEndpointManager.Add, and each remove repeats the lookup and calls
 * Remove with the same hook. Every hook receives an orig delegate and the action instance, and the
 * original runs only if the hook invokes orig(self).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetFsmVector3
	{
        public static event hook_Reset Reset
        {
            // Both accessors redo the reflection lookup on every call rather than keeping the
            // MethodInfo. As a result, add and remove stay independent and need no shared state.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("Reset", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("Reset", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnEnter", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnEnter", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoSetFsmVector3 DoSetFsmVector3
        {
            // This lookup matches DoSetFsmVector3 only with no parameters; a method of that name
            // that takes parameters would not be matched.
            add => HookEndpointManager.Add<hook_DoSetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("DoSetFsmVector3", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("DoSetFsmVector3", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnUpdate", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            // Remove should receive the delegate instance that was added, for example one stored
            // in a field rather than a new lambda, so that it can find the registration.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnUpdate", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            // For example, a hook that sets fields after orig(self) returns sees the object after
            // its constructor has run. Code placed before orig(self) sees the object before the
            // constructor runs.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmVector3(global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        /// <summary>
        /// hook_DoSetFsmVector3 mirrors orig_DoSetFsmVector3 with the orig delegate added in front.
        /// A hook that returns without calling orig leaves the original DoSetFsmVector3 body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmVector3(orig_DoSetFsmVector3 orig, global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        /// <summary>
        /// orig_ctor has the same shape as the other orig_ delegates, because a constructor is
        /// called on an existing instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmVector3 self);
    }
}
