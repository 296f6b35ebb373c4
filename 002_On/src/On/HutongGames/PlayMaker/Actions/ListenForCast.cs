/*
 * Exposes On-style hook events for the ListenForCast PlayMaker action, covering Reset, OnEnter,
 * OnUpdate, CheckForInput and the parameterless constructor. For each member, an orig_ delegate
 * describes calling the original on an instance, and a hook_ delegate describes a handler that
 * receives that orig plus the instance. The event's add passes the handler to
 * HookEndpointManager.Add for the member found by reflection, and remove passes it to Remove. The
 * IL-side classes use these hook_ types as type arguments, tying both hook styles to the same
 * targets.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ListenForCast
    {
        /// <summary>
        /// Hidden from editor completion, so callers see the events rather than the delegate
        /// plumbing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);
        /// <summary>
        /// Handlers added here wrap Reset on every ListenForCast instance, because the hook is
        /// attached to the method and not to a single object.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);
        public static event hook_OnUpdate OnUpdate
        {
            // The OnUpdate lookup matches only the zero-parameter instance overload. If none
            // exists, GetMethod yields null, and that null is what Add receives.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForInput(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForInput(orig_CheckForInput orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);
        /// <summary>
        /// Subscribing here detours CheckForInput alone. Hooks on the other events are separate
        /// registrations.
        /// </summary>
        public static event hook_CheckForInput CheckForInput
        {
            add => HookEndpointManager.Add<hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);
        public static event hook_ctor ctor
        {
            // Constructor detours are resolved with GetConstructor and the same flags, so only the
            // no-argument instance constructor is affected.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Pass the exact handler instance that was used on add. A new lambda with the same
            // body is a different delegate and will not be removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
