/*
 * Exposes Reset, OnGUI and the parameterless constructor of the PlayMaker GUILayoutIntLabel action
 * as events whose handlers are IL manipulators. Subscribing resolves the member by reflection on
 * every call and registers the manipulator through HookEndpointManager.Modify. Unsubscribing
 * resolves the member again and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutIntLabel
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The type argument ties this manipulator to the On.GUILayoutIntLabel.hook_Reset
				// signature for the same method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnGUI is looked up among public and non-public instance methods with no parameters; an
		/// OnGUI overload that takes parameters would not match.
		/// </summary>
		public static event ILContext.Manipulator OnGUI
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Each add or remove repeats the reflection lookup rather than caching it, so the
				// lookup cost is paid on every subscription change.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
