/*
 * Connects IL manipulators to the game's CharmVibrations.PlayOvercharmPlace, a parameterless
 * instance method found by reflection. Each subscription is forwarded to Modify and each
 * unsubscription to Unmodify.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static partial class CharmVibrations
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayOvercharmPlace
		{
			// The method is looked up by its name string, so renaming it in the game type makes
			// GetMethod find nothing instead of causing a compile error.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CharmVibrations.hook_PlayOvercharmPlace>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CharmVibrations.hook_PlayOvercharmPlace>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
