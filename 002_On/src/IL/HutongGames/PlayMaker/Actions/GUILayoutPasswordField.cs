/*
 * Provides IL-level hook events for the PlayMaker GUILayoutPasswordField action, one each for
 * Reset, OnGUI and the parameterless constructor. Every accessor resolves its target by reflection
 * and passes it, with the handler, to HookEndpointManager. It calls Modify on subscribe and
 * Unmodify on unsubscribe, using the On hook delegate type of the same member as the generic
 * argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutPasswordField
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// BindingFlags.NonPublic lets the lookup find Reset even when it is not public,
				// and Instance leaves out any static method of that name.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnGUI
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are resolved with GetConstructor rather than GetMethod, since a
				// constructor is not returned as a named method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Pass the same manipulator instance that was subscribed, because Unmodify gets
				// only this delegate to identify what to undo.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
