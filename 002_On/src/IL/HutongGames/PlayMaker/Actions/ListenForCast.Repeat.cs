/*
 * Provides IL manipulation events for the ListenForCast PlayMaker action, one for each hookable
 * member: Reset, OnEnter, OnUpdate, CheckForInput and the parameterless constructor. Subscribing
 * forwards the manipulator to HookEndpointManager.Modify for the member found by reflection, and
 * unsubscribing forwards it to Unmodify. No order between the events is required.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ListenForCast
    {
        public static event ILContext.Manipulator Reset
        {
            // The NonPublic flag lets the lookup reach Reset even if it is not public, because
            // reflection otherwise skips non-public members.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify takes the same reflected OnEnter and the same delegate as Modify, so adding
            // and removing stay symmetric.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// CheckForInput can be hooked here alongside the lifecycle methods. It too must be a
        /// parameterless instance method for the lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator CheckForInput
        {
            // Typed with hook_CheckForInput from the On namespace, which pairs this IL event with
            // the On event of the same name on the same target.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the no-argument constructor. A constructor with parameters would not match the
        /// empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
