/*
 * Lets callers rewrite the IL of the TMPro CaretInfo constructor that takes an int and a
 * CaretPosition. Adding a manipulator hands it to HookEndpointManager.Modify, and removing it
 * hands it to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro
{
	public static class CaretInfo
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is found by reflection on every add, matching the exact (int,
				// CaretPosition) parameter list whether it is public or not.
				HookEndpointManager.Modify<On.TMPro.CaretInfo.hook_ctor>(typeof(global::TMPro.CaretInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::TMPro.CaretPosition)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.CaretInfo.hook_ctor>(typeof(global::TMPro.CaretInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::TMPro.CaretPosition)
				}, null), value);
			}
		}
	}
}
