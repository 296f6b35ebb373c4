/*
 * Lets code detour Reset, OnGUI and the parameterless constructor of the PlayMaker
 * GUILayoutIntLabel action with ordinary C# handlers. Each event's add accessor resolves the
 * target by reflection and registers the handler with HookEndpointManager.Add, and remove calls
 * Remove for the same member. The nested orig_ delegates describe the original member as a call on
 * self. The hook_ delegates are the handler shapes, which receive that original plus the instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutIntLabel
	{
		public static event GUILayoutIntLabel.hook_Reset Reset
		{
			add
			{
				// Add registers a handler that runs in place of Reset. The handler gets orig and
				// self, so it can run code before or after calling orig(self).
				HookEndpointManager.Add<GUILayoutIntLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GUILayoutIntLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GUILayoutIntLabel.hook_OnGUI OnGUI
		{
			add
			{
				HookEndpointManager.Add<GUILayoutIntLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GUILayoutIntLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GUILayoutIntLabel.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GUILayoutIntLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GUILayoutIntLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IDE completion lists, while
		/// they stay public so handlers can still be written against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

		/// <summary>
		/// A hook_Reset handler decides whether the original Reset runs: calling orig(self) runs
		/// it, and returning without that call skips it for that invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GUILayoutIntLabel.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(GUILayoutIntLabel.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GUILayoutIntLabel.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);
	}
}
