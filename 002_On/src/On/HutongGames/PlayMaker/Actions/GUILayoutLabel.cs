/*
 * Provides detour events for the PlayMaker GUILayoutLabel action's Reset, OnGUI and parameterless
 * constructor. Handlers are registered with HookEndpointManager.Add and withdrawn with Remove.
 * Each time, the target is the member found by reflection among public or non-public instance
 * members with no parameters. The orig_ and hook_ delegate pairs below define the signatures: a
 * handler receives the original as a callable delegate together with the GUILayoutLabel instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutLabel
	{
		public static event GUILayoutLabel.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GUILayoutLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GUILayoutLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GUILayoutLabel.hook_OnGUI OnGUI
		{
			add
			{
				HookEndpointManager.Add<GUILayoutLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GUILayoutLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor; a handler that does not call orig(self) leaves the
		/// constructor body unrun for that object.
		/// </summary>
		public static event GUILayoutLabel.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GUILayoutLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove gets the handler and the constructor resolved the same way as in add, so
				// both accessors address one member.
				HookEndpointManager.Remove<GUILayoutLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GUILayoutLabel.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

		/// <summary>
		/// hook_OnGUI receives orig_OnGUI, which takes the instance as an explicit argument because
		/// the original instance method is called from outside it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(GUILayoutLabel.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GUILayoutLabel.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);
	}
}
