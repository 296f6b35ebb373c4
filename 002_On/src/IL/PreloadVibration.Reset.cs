/*
 * Attaches or detaches IL manipulators on PreloadVibration.Reset, the game type's parameterless
 * instance method, by finding it through reflection and calling HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static partial class PreloadVibration
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// This lookup is separate from the one in GamepadVibration's Reset event. The method
			// name is the same, but typeof is given a different declaring type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreloadVibration.hook_Reset>(typeof(global::PreloadVibration).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreloadVibration.hook_Reset>(typeof(global::PreloadVibration).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
