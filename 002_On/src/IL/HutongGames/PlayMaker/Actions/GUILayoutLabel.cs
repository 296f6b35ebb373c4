/*
 * Routes IL manipulators for the PlayMaker GUILayoutLabel action's Reset, OnGUI and parameterless
 * constructor to MonoMod's HookEndpointManager. A manipulator added to one of these events is
 * applied to that member's IL through Modify. Removing it calls Unmodify with the member resolved
 * the same way, so the two accessors of each event must target the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Shares its name with the On.GUILayoutLabel class and with the PlayMaker type itself; the
	/// global:: and On-qualified names in each call keep them apart.
	/// </summary>
	public static class GUILayoutLabel
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnGUI
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal resolves OnGUI with the same name, flags and empty parameter list as the
				// add accessor, so both refer to one method.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
