/*
 * Routes IL manipulator subscriptions for the game's CharmVibrations.PlayOvercharmFinalHit to
 * HookEndpointManager. Using += calls Modify and -= calls Unmodify on the method found by
 * reflection.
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
		/// A handler receives an ILContext for the target method and can rewrite that method's
		/// instructions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayOvercharmFinalHit
		{
			// The hook delegate type from the matching On class is passed as the type argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CharmVibrations.hook_PlayOvercharmFinalHit>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmFinalHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CharmVibrations.hook_PlayOvercharmFinalHit>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmFinalHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
