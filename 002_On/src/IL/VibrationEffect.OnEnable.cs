/*
 * Exposes an event for attaching IL manipulators to VibrationEffect.OnEnable, a parameterless
 * instance method found by reflection and passed to HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static partial class VibrationEffect
	{
		/// <summary>
		/// A manipulator receives an ILContext and edits the method's instructions, instead of
		/// wrapping calls the way the On events do.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			// NonPublic is included so the lookup still succeeds when OnEnable is declared
			// private.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VibrationEffect.hook_OnEnable>(typeof(global::VibrationEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VibrationEffect.hook_OnEnable>(typeof(global::VibrationEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
