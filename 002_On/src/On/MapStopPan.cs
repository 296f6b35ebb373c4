/*
 * Offers detour hooks on MapStopPan's constructor, Reset and OnEnter as static events, together
 * with the delegate types each hook is written against. An added hook goes with its target, found
 * by reflection, to HookEndpointManager.Add, and a removed one goes to Remove, so unsubscribing
 * takes the same delegate instance. orig_ delegates take the instance and run the original. hook_
 * delegates receive an orig_ and the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On
{
	public static class MapStopPan
	{
		public static event MapStopPan.hook_ctor ctor
		{
			add
			{
				// The target comes from GetConstructor, so this hook applies to the instance
				// constructor with no parameters, not to any static initializer.
				HookEndpointManager.Add<MapStopPan.hook_ctor>(typeof(global::MapStopPan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MapStopPan.hook_ctor>(typeof(global::MapStopPan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MapStopPan.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<MapStopPan.hook_Reset>(typeof(global::MapStopPan).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MapStopPan.hook_Reset>(typeof(global::MapStopPan).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MapStopPan.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<MapStopPan.hook_OnEnter>(typeof(global::MapStopPan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MapStopPan.hook_OnEnter>(typeof(global::MapStopPan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of IDE completion lists, but they
		/// remain public and usable in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MapStopPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MapStopPan.orig_ctor orig, global::MapStopPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::MapStopPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(MapStopPan.orig_Reset orig, global::MapStopPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::MapStopPan self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(MapStopPan.orig_OnEnter orig, global::MapStopPan self);
	}
}
