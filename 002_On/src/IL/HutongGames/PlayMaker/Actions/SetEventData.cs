/*
 * Lets callers attach IL manipulators to the PlayMaker SetEventData action's Reset and OnEnter
 * methods and to its parameterless constructor. Each event accessor finds its target by reflection
 * on every add or remove, then passes it with the manipulator to MonoMod's HookEndpointManager.
 * Adding calls Modify, which lets the manipulator rewrite that member's IL, and removing calls
 * Unmodify to take the manipulator back out. The class holds no fields, so the endpoint manager
 * keeps all registrations.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetEventData {
        /// <summary>
        /// Subscribing runs the manipulator against Reset's IL. The lookup includes non-public
        /// members but not static ones, and the empty Type array picks only the zero-parameter
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Unsubscribe with the same manipulator delegate that was added, because Unmodify gets
            // only the method and that delegate to find what to undo.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// OnEnter uses the same pattern. If no parameterless instance OnEnter exists, GetMethod
        /// returns null, and that null is what goes to the endpoint manager.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// GetConstructor is used here instead of GetMethod, so the target is the parameterless
        /// instance constructor, and the edit applies to every SetEventData built through it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
