/*
 * Wraps MapStartPan's constructor, Reset and OnEnter in detour hooks exposed as static events, and
 * declares the orig_ and hook_ delegate pair for each. HookEndpointManager's Add and Remove
 * receive the target found by reflection on each call. The lookup is limited to instance members
 * with no parameters, public or not. A hook receives the original as a delegate along with the
 * instance, so it can run code before or after calling it, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On
{
	public static class MapStartPan
	{
		public static event MapStartPan.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<MapStartPan.hook_ctor>(typeof(global::MapStartPan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MapStartPan.hook_ctor>(typeof(global::MapStartPan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MapStartPan.hook_Reset Reset
		{
			add
			{
				// GetMethod returns null when no parameterless instance Reset exists, and that
				// value is passed to Add as is.
				HookEndpointManager.Add<MapStartPan.hook_Reset>(typeof(global::MapStartPan).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MapStartPan.hook_Reset>(typeof(global::MapStartPan).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MapStartPan.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<MapStartPan.hook_OnEnter>(typeof(global::MapStartPan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MapStartPan.hook_OnEnter>(typeof(global::MapStartPan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MapStartPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MapStartPan.orig_ctor orig, global::MapStartPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::MapStartPan self);

		/// <summary>
		/// hook_Reset returns void like its target, so a hook has no result to pass back and only
		/// chooses whether and when orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(MapStartPan.orig_Reset orig, global::MapStartPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::MapStartPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(MapStartPan.orig_OnEnter orig, global::MapStartPan self);
	}
}
