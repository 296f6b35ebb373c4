/*
 * Lets IL manipulators rewrite the no-argument instance constructor of the game's
 * PreloadVibration. The constructor and each handler are passed to Modify on += and to Unmodify on
 * -=.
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
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The GetConstructor lookup matches instance constructors only.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreloadVibration.hook_ctor>(typeof(global::PreloadVibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			// As in add, the empty Type array matches only a constructor that takes no arguments,
			// and the lookup is repeated on each removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreloadVibration.hook_ctor>(typeof(global::PreloadVibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
