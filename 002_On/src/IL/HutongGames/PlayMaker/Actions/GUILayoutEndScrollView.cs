/*
 * Lets callers edit the IL of two members of the PlayMaker GUILayoutEndScrollView action, OnGUI
 * and the parameterless constructor. Adding a manipulator resolves the member by reflection and
 * passes it to HookEndpointManager.Modify, and removing it calls Unmodify with the same arguments.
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
    /// Has no Reset event, unlike the neighbouring action classes, and keeps no state of its own.
    /// </summary>
    public static class GUILayoutEndScrollView
    {
        /// <summary>
        /// The empty Type array limits the match to an OnGUI overload with no parameters. Public
        /// and non-public instance methods are both searched.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Resolved through GetConstructor with the Instance flag, so only the instance constructor
        /// taking no arguments is edited, never the static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
