/*
 * Lets IL manipulators rewrite the parameterless instance constructor of the game's
 * VibrationEffect, with add calling HookEndpointManager.Modify and remove calling Unmodify.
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
		/// Named ctor because .ctor, a constructor's runtime name, cannot be a C# identifier. For
		/// the same reason the target is found with GetConstructor and not by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Add and remove must resolve the same constructor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VibrationEffect.hook_ctor>(typeof(global::VibrationEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VibrationEffect.hook_ctor>(typeof(global::VibrationEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
