/*
 * Attaches and detaches IL manipulators on GamepadVibration.GetDuration, the instance overload
 * with no parameters, through HookEndpointManager, doing one reflection lookup per add or remove.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static partial class GamepadVibration
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDuration
		{
			// The Instance flag and the empty Type array keep this lookup away from the static
			// GetDuration(AnimationCurve) overload, which has its own event,
			// GetDuration_AnimationCurve.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GamepadVibration.hook_GetDuration>(typeof(global::GamepadVibration).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GamepadVibration.hook_GetDuration>(typeof(global::GamepadVibration).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
