/*
 * Lets callers attach IL manipulators to the game's CharmVibrations.PlayDelayedVibration instance
 * method. It finds that method through reflection and passes it, with each added or removed
 * handler, to MonoMod's HookEndpointManager.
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
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayDelayedVibration
		{
			// The single-element Type array selects the overload that takes exactly one
			// VibrationData. Public and NonPublic together let the lookup find the method whatever
			// its access.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CharmVibrations.hook_PlayDelayedVibration>(typeof(global::CharmVibrations).GetMethod("PlayDelayedVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::VibrationData)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CharmVibrations.hook_PlayDelayedVibration>(typeof(global::CharmVibrations).GetMethod("PlayDelayedVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::VibrationData)}, null), value);
		}
	}
}
