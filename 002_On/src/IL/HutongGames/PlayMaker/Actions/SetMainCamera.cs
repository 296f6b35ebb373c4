/*
 * Offers IL-manipulation events for the PlayMaker SetMainCamera action. Each add passes a
 * manipulator to HookEndpointManager.Modify for a parameterless instance member found by
 * reflection, and each remove passes it to Unmodify after the same lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Keeps no fields; all registration state stays with HookEndpointManager.
    /// </summary>
    public static class SetMainCamera
    {
        /// <summary>
        /// A manipulator here edits the IL of Reset. Unsubscribe with the same delegate instance to
        /// undo it.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Matches public or non-public instance methods named Reset that take no parameters.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            // Repeats the add lookup so the removal aims at the same method.
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Follows the Reset pattern, targeting OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Hooks the action's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // A constructor has no name to pass, so GetConstructor with an empty parameter array
            // selects it.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
    }
}
