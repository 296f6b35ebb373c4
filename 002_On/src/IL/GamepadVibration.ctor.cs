/*
 * Lets IL manipulators rewrite the game's parameterless GamepadVibration instance constructor. The
 * constructor and each handler go to HookEndpointManager.Modify on add and to Unmodify on remove.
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
		/// Named ctor since .ctor, a constructor's runtime name, cannot serve as a C# member name.
		/// GetMethod never returns constructors, so both accessors use GetConstructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor returns null if no such constructor exists.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GamepadVibration.hook_ctor>(typeof(global::GamepadVibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GamepadVibration.hook_ctor>(typeof(global::GamepadVibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
