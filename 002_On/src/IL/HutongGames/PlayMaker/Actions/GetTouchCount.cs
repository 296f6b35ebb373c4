/*
 * Exposes IL-manipulation events for the PlayMaker action GetTouchCount, one for each of its
 * instance methods and one for its parameterless constructor. Adding an ILContext.Manipulator
 * resolves the target with reflection and hands it to HookEndpointManager.Modify, letting the
 * manipulator rewrite that method's IL. Removing one performs the same resolution and calls
 * Unmodify. No state is held, so each accessor call does its own reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only static events. An IL edit rewrites the shared method body, so it reaches every
    /// GetTouchCount instance at once.
    /// </summary>
    public static class GetTouchCount
    {
        /// <summary>
        /// The lookup searches public and non-public instance members, so access level doesn't
        /// matter and static methods are excluded. The empty Type array means only a parameterless
        /// Reset matches, and GetMethod yields null if there is none. hook_Reset from the matching
        /// On class is the type argument, which links this IL edit to the hook signature for Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// Follows the Reset pattern for OnEnter. The add and remove sides spell out the name and
        /// flags separately, so both must change together or removal will target a method other
        /// than the one modified.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// Resolves OnUpdate with the same flags and the same no-parameter restriction. Because the
        /// manipulator edits the method body, the change applies to all later calls of OnUpdate on
        /// any instance.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// DoGetTouchCount is resolved by its name string. Including NonPublic in the flags lets it
        /// be reached even when it is private.
        /// </summary>
        public static event ILContext.Manipulator DoGetTouchCount { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_DoGetTouchCount>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("DoGetTouchCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_DoGetTouchCount>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("DoGetTouchCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// Switches to GetConstructor, and the empty Type array picks the instance constructor with
        /// no parameters. The event name ctor matches the hook_ctor delegate rather than a method
        /// name.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
    }
}
