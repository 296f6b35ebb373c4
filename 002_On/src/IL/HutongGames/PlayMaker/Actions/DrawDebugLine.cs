/*
 * Exposes IL-manipulation events for the PlayMaker DrawDebugLine action's parameterless Reset,
 * OnUpdate and constructor. Subscribing hands the reflected member and the ILContext.Manipulator
 * to HookEndpointManager.Modify, which lets the manipulator edit that member's IL. Unsubscribing
 * looks the member up again and calls Unmodify. The public and non-public instance flags mean the
 * target is found whatever its visibility.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class DrawDebugLine {
        public static event ILContext.Manipulator Reset { 
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate { 
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify must receive the same delegate instance that was added so the manager can
            // match it. A new lambda with the same body would not undo the earlier modification.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor { 
            // Only the parameterless constructor is targeted, because the Type array passed to
            // GetConstructor is empty.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
