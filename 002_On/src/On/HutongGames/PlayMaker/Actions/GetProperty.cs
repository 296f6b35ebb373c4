/*
 * Declares detour hooks for the PlayMaker GetProperty action's Reset, OnEnter, OnUpdate and
 * parameterless constructor. For each target, an orig delegate stands for the original method and
 * a hook delegate wraps it. An event's add and remove accessors register and unregister a hook
 * through HookEndpointManager against the method found by reflection. Whenever the target is
 * called, a registered hook runs in its place and receives the instance plus an orig delegate. The
 * hook decides whether and when the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetProperty
	{
        /// <summary>
        /// Shape of the original Reset as handed to a hook. Calling it with the instance runs the
        /// original method, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetProperty self);
        /// <summary>
        /// A hook receives orig and the action instance. If it never calls orig, the original Reset
        /// body does not run. EditorBrowsable Never only hides the type from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetProperty self);
        public static event hook_Reset Reset
        {
            // Type.EmptyTypes restricts the lookup to the parameterless Reset; Public and
            // NonPublic together let it match regardless of access.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal performs the same lookup and passes the same delegate instance, so
            // unsubscribing needs the exact delegate that was added.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetProperty self);
        /// <summary>
        /// Code before the orig call runs before the original OnEnter, and code after it runs once
        /// that body returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetProperty self);
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetProperty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetProperty self);
        /// <summary>
        /// Subscribing attaches the hook for every GetProperty instance, since the detour is on the
        /// method itself; a hook that must act on one action has to check self.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetProperty self);
        /// <summary>
        /// The hook_ctor receives the already allocated object as self. Code placed ahead of orig
        /// runs before the original constructor body has set up the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetProperty self);
        public static event hook_ctor ctor
        {
            // Constructors are resolved with GetConstructor, not GetMethod, and the empty type
            // list picks the one with no parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
