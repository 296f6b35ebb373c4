/*
 * Supplies detour events for the PlayMaker GetRandomChild action's Reset, OnEnter,
 * DoGetRandomChild and parameterless constructor. Each target has a pair of delegates: orig
 * represents the original call, and hook takes orig plus the instance. Subscribing to an event
 * resolves the target by reflection and registers the hook with HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. While a hook is registered, calls to the
 * target go through it, and the original runs only when the hook invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable 1591

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetRandomChild
	{
        /// <summary>
        /// Represents the original Reset, or the next registered hook, taking only the action
        /// instance and returning nothing, which matches the target's void signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        /// <summary>
        /// Both self and orig come from the hook machinery; a hook that calls orig more than once
        /// runs the original Reset more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        public static event hook_Reset Reset
        {
            // Only a parameterless instance Reset qualifies; the flags admit both public and
            // non-public declarations.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        public static event hook_OnEnter OnEnter
        {
            // The add accessor for OnEnter registers the hook against the method object returned
            // by GetMethod. If no parameterless instance OnEnter exists, that argument is null.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Signature of the original DoGetRandomChild passed into a hook; invoking it performs the
        /// action's own child-selection body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetRandomChild(global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        /// <summary>
        /// A hook here can run code around the original DoGetRandomChild, or skip it entirely by
        /// not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetRandomChild(orig_DoGetRandomChild orig, global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        public static event hook_DoGetRandomChild DoGetRandomChild
        {
            add => HookEndpointManager.Add<hook_DoGetRandomChild>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("DoGetRandomChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal needs the same delegate instance that was added; a new lambda with identical
            // code is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_DoGetRandomChild>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("DoGetRandomChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        /// <summary>
        /// The constructor hook gets self already allocated; the original constructor body runs
        /// only when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type list selects the parameterless instance
            // constructor, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
