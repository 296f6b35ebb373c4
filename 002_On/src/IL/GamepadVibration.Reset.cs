/*
 * Offers an event that adds or removes IL manipulators on the game's parameterless instance method
 * GamepadVibration.Reset via HookEndpointManager.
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
		/// <summary>
		/// Subscribing with += runs the add accessor and Modify. Unsubscribing with -= runs the
		/// remove accessor and Unmodify, passing the same handler value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GamepadVibration.hook_Reset>(typeof(global::GamepadVibration).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GamepadVibration.hook_Reset>(typeof(global::GamepadVibration).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
