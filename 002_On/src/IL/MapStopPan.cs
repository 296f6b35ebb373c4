/*
 * Turns IL manipulation of MapStopPan's Reset, OnEnter and parameterless constructor into three
 * static events. Each add hands the manipulator to HookEndpointManager.Modify and each remove
 * hands it to Unmodify, with the target found by reflection on every call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL
{
	public static class MapStopPan
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.MapStopPan.hook_Reset>(typeof(global::MapStopPan).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MapStopPan.hook_Reset>(typeof(global::MapStopPan).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Each += runs this accessor once, so a delegate added twice reaches Modify twice.
				HookEndpointManager.Modify<On.MapStopPan.hook_OnEnter>(typeof(global::MapStopPan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MapStopPan.hook_OnEnter>(typeof(global::MapStopPan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The target comes from GetConstructor, not GetMethod, so the name ctor is only
				// this event's label and plays no part in the lookup.
				HookEndpointManager.Modify<On.MapStopPan.hook_ctor>(typeof(global::MapStopPan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MapStopPan.hook_ctor>(typeof(global::MapStopPan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
