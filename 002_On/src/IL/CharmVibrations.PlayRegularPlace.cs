/*
 * Provides the IL hook event for CharmVibrations.PlayRegularPlace, letting callers rewrite the
 * body of that parameterless instance method with a manipulator.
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
		/// <summary>
		/// Each file declares one member of the partial static class IL.CharmVibrations, so the
		/// class is assembled from one event per targeted method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayRegularPlace
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CharmVibrations.hook_PlayRegularPlace>(typeof(global::CharmVibrations).GetMethod("PlayRegularPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CharmVibrations.hook_PlayRegularPlace>(typeof(global::CharmVibrations).GetMethod("PlayRegularPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
