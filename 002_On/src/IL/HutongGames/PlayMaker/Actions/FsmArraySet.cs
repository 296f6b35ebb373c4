/*
 * Provides IL-level hooks on the FsmArraySet action. Subscribing a manipulator to an event sends
 * it, together with the reflected target method, to HookEndpointManager.Modify so that method's
 * body can be rewritten. Unsubscribing routes the same delegate to Unmodify. Lookups run on every
 * add and remove and match only the instance overload with no parameters, public or non-public.
 * Unlike the ArrayTransferValue counterpart, this class adds an OnUpdate target alongside the
 * shared Reset, OnEnter and constructor ones.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class FsmArraySet
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The On-side hook_Reset type is the generic argument, and both this event and
                // On.FsmArraySet.Reset reflect the same Reset method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator DoSetFsmString
        {
            add
            {
                // The lookup includes BindingFlags.NonPublic, so the manipulator reaches
                // DoSetFsmString whether or not the game class declares it public.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("DoSetFsmString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("DoSetFsmString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Manipulating OnUpdate changes the body that every later call runs, so a rewrite
                // here affects the action for as long as the manipulator stays subscribed.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal reflects the constructor again rather than reusing a cached result. The
                // same parameterless constructor has to be found for Unmodify to match the earlier
                // Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
