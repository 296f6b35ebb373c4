/*
 * Provides detour events for the SetFsmVector2 action: each add passes a hook delegate and the
 * reflected method to HookEndpointManager.Add, and each remove passes them to Remove. A hook is
 * called in place of the original method and receives an orig delegate plus the action instance.
 * The hook decides whether and when the original runs by invoking orig(self). The orig_ and hook_
 * delegate pairs below give each target's signature; all return void and take only the instance,
 * matching the parameterless methods the lookups select.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetFsmVector2
	{
        public static event hook_Reset Reset
        {
            // Add is generic over hook_Reset, so the detour is built against that delegate shape.
            // The hook's first argument is then an orig_Reset that continues into the original
            // Reset.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("Reset", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("Reset", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter
        {
            // For example, a hook written as (orig, self) => { orig(self); ... } lets the original
            // OnEnter run first and then adds its own work. A hook that never calls orig skips the
            // original body entirely.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnEnter", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnEnter", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoSetFsmVector2 DoSetFsmVector2
        {
            add => HookEndpointManager.Add<hook_DoSetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("DoSetFsmVector2", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("DoSetFsmVector2", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnUpdate", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnUpdate", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            // Hooking the parameterless instance constructor means the hook runs whenever the
            // action object is created through that constructor. Calling orig(self) is what runs
            // the constructor body on self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion, but they
        /// remain available as the hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        /// <summary>
        /// A hook_ delegate takes the matching orig_ delegate first and the instance second. A
        /// lambda for the Reset event must accept both, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmVector2(global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmVector2(orig_DoSetFsmVector2 orig, global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmVector2 self);
    }
}
