/*
 * Registers and unregisters IL manipulators for CharmVibrations.PlayDelayedVibrationRoutine, an
 * instance method taking one VibrationData, through HookEndpointManager.Modify and Unmodify.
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
		/// Every type carries the global:: prefix because, inside namespace IL, the bare name
		/// CharmVibrations resolves to this static class and not to the game type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayDelayedVibrationRoutine
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CharmVibrations.hook_PlayDelayedVibrationRoutine>(typeof(global::CharmVibrations).GetMethod("PlayDelayedVibrationRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::VibrationData)}, null), value);
			// The remove accessor runs the same lookup as add, so Unmodify is given the method the
			// manipulator was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CharmVibrations.hook_PlayDelayedVibrationRoutine>(typeof(global::CharmVibrations).GetMethod("PlayDelayedVibrationRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::VibrationData)}, null), value);
		}
	}
}
