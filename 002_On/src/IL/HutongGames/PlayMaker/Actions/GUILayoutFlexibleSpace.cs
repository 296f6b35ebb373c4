/*
 * Lets callers edit the IL of three members of the PlayMaker GUILayoutFlexibleSpace action: Reset,
 * OnGUI and the parameterless constructor. Each add accessor resolves the member by reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor hands the
 * same pair to Unmodify. The hook delegate types used as generic arguments are declared in the On
 * class of the same name.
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
    /// Keeps no fields, so nothing is cached between subscriptions and each accessor repeats its
    /// reflection lookup.
    /// </summary>
    public static class GUILayoutFlexibleSpace
    {
        /// <summary>
        /// The empty Type array picks the Reset overload with no parameters, and the flags allow
        /// public and non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The manipulator changes the method body itself, so the edit affects every
            // GUILayoutFlexibleSpace instance, not only one object.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Pass the same delegate instance that was added, or the earlier edit stays in place.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same lookup as Reset, aimed at OnGUI, so its edits are tracked separately from those on
        /// Reset.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor; the Instance flag
        /// leaves out the static type initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
