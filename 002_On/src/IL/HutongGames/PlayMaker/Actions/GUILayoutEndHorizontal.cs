/*
 * Lets callers edit the IL bodies of three members of the PlayMaker GUILayoutEndHorizontal action:
 * Reset, OnGUI and the parameterless constructor. Each event's add accessor finds its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. The remove accessor passes
 * the same pair to Unmodify. The generic argument of each call is the matching hook delegate
 * declared in the On class of the same name.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0108
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no fields, so every add or remove looks its target member up again through reflection.
    /// </summary>
    public static class GUILayoutEndHorizontal
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to the instance method Reset. The empty Type
        /// array selects the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // NonPublic sits beside Public in the flags, so a private or protected Reset is
            // matched as well as a public one.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // To undo an edit, unsubscribe with the same delegate instance that was subscribed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the same lookup as Reset but for OnGUI, so edits to the two methods are added and
        /// removed independently of each other.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor. It uses GetConstructor because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The Instance flag keeps the static type initializer out of the match.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
