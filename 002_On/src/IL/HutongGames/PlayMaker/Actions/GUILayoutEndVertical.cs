/*
 * Lets callers edit the IL of the Reset, OnGUI and parameterless constructor members of the
 * PlayMaker GUILayoutEndVertical action. Every event accessor resolves its target through
 * reflection on each call. Add forwards the manipulator to HookEndpointManager.Modify, and remove
 * forwards it to Unmodify. Each call is typed with the matching hook delegate from the On class of
 * the same name.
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
    /// Stateless; which manipulators are currently applied is tracked by HookEndpointManager, not
    /// here.
    /// </summary>
    public static class GUILayoutEndVertical
    {
        /// <summary>
        /// Matches only a parameterless instance Reset, whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // A manipulator added here rewrites Reset for every GUILayoutEndVertical instance,
            // because it edits the shared method body rather than one object.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal only undoes the edit when the same delegate instance that was added is
            // passed back.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless OnGUI, so edits to each method can be
        /// applied or withdrawn separately.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the instance constructor that takes no arguments; GetConstructor is needed because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
