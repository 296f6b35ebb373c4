/*
 * Offers IL-manipulation events for three members of the PlayMaker BoolFlip action: Reset, OnEnter
 * and the parameterless constructor. Each add accessor hands the reflected target and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor hands the same target and
 * delegate to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class BoolFlip
    {
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // OnEnter is looked up as an instance method with no parameters. The NonPublic flag
            // lets the lookup succeed when OnEnter is not public.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor event edits the parameterless instance constructor, which is found
            // with GetConstructor rather than GetMethod.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
