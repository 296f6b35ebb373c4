/*
 * Lets IL manipulators rewrite the parameterless instance constructor of the game's
 * CharmVibrations class. Each add is forwarded to HookEndpointManager.Modify and each remove to
 * Unmodify.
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
		/// The event is named ctor because .ctor, the runtime name of a constructor, is not a valid
		/// C# identifier.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor is used here, not GetMethod. Static constructors are excluded by the
			// Instance flag.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CharmVibrations.hook_ctor>(typeof(global::CharmVibrations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			// As in add, the empty Type array limits the match to the constructor that takes no
			// arguments.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CharmVibrations.hook_ctor>(typeof(global::CharmVibrations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
