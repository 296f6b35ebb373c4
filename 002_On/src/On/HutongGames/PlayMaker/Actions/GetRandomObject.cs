/*
 * Declares detour hooks for five members of the PlayMaker GetRandomObject action: Reset, OnEnter,
 * OnUpdate, DoGetRandomObject and the parameterless constructor. Each member gets an orig delegate
 * for the original call and a hook delegate that receives orig and the instance. Each member also
 * gets an event whose add and remove accessors register or unregister the hook through
 * HookEndpointManager. They do so against the method found by reflection, which accepts instance
 * members of any access with no parameters. Once registered, a hook replaces the direct call, and
 * the original body runs only through orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetRandomObject
	{
        /// <summary>
        /// The original Reset as seen by a hook: invoking it with the action instance runs the
        /// original method or the next hook registered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        /// <summary>
        /// The hook's first parameter is orig and its second is the instance; leaving out the orig
        /// call suppresses the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        public static event hook_Reset Reset
        {
            // Each add performs a fresh GetMethod lookup with no caching; the empty parameter list
            // rules out any overload of Reset that takes arguments.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Remove must receive the same delegate that was passed to add, since the target
            // method and the delegate together identify the registration.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        /// <summary>
        /// Work placed after the orig call sees the state the original OnEnter left behind on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        /// <summary>
        /// A hook on OnUpdate runs every time the original would be called, for every instance, so
        /// any per-instance filtering has to test self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        public static event hook_OnUpdate OnUpdate
        {
            // OnUpdate is matched by name as a parameterless instance method; both public and
            // non-public declarations qualify.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Stands for the original DoGetRandomObject, the action's own selection routine; calling
        /// it runs that routine for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetRandomObject(global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        /// <summary>
        /// A hook can run code around DoGetRandomObject or skip it entirely by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetRandomObject(orig_DoGetRandomObject orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        public static event hook_DoGetRandomObject DoGetRandomObject
        {
            // NonPublic is included in the flags, so the hook still attaches if DoGetRandomObject
            // is private to the action.
            add => HookEndpointManager.Add<hook_DoGetRandomObject>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("DoGetRandomObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetRandomObject>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("DoGetRandomObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        /// <summary>
        /// self arrives already allocated but not yet initialised by the original constructor body,
        /// which runs only when orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);
        public static event hook_ctor ctor
        {
            // The constructor is resolved with GetConstructor and an empty type list, so only the
            // parameterless instance constructor is detoured.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // This mirrors the add accessor, so a change to the constructor lookup has to be made
            // in both.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
