/*
 * Exposes an event through which IL manipulators are attached to, or detached from, the game's
 * parameterless instance method CharmVibrations.PlayFailedPlace.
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
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayFailedPlace
		{
			// The empty Type array limits the lookup to the overload with no parameters. The
			// reflection lookup runs again on every add and every remove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CharmVibrations.hook_PlayFailedPlace>(typeof(global::CharmVibrations).GetMethod("PlayFailedPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CharmVibrations.hook_PlayFailedPlace>(typeof(global::CharmVibrations).GetMethod("PlayFailedPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
