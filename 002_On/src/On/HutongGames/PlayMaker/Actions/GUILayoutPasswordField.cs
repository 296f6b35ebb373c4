/*
 * Provides events that detour the PlayMaker GUILayoutPasswordField action's Reset, OnGUI and
 * parameterless constructor. Subscribing resolves the target member by reflection and hands it,
 * with the handler, to HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove.
 * Each hook_ delegate takes the matching orig_ delegate and the instance, so all three members
 * share one handler shape.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutPasswordField
	{
		/// <summary>
		/// The event's type is the nested hook_Reset delegate, so only handlers of the form (orig,
		/// self) can subscribe.
		/// </summary>
		public static event GUILayoutPasswordField.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GUILayoutPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GUILayoutPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GUILayoutPasswordField.hook_OnGUI OnGUI
		{
			add
			{
				// Type.EmptyTypes selects only the OnGUI overload with no parameters, matching the
				// single self argument of orig_OnGUI.
				HookEndpointManager.Add<GUILayoutPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GUILayoutPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GUILayoutPasswordField.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GUILayoutPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GUILayoutPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// orig_Reset runs the original Reset on whatever instance is passed in; a handler normally
		/// passes the same self it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GUILayoutPasswordField.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(GUILayoutPasswordField.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

		/// <summary>
		/// orig_ctor has the same shape as the method delegates, because the constructor runs on an
		/// already allocated self rather than returning a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

		/// <summary>
		/// A hook_ctor handler can set up extra state after calling orig(self), once the
		/// constructor body has finished for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GUILayoutPasswordField.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);
	}
}
