/*
 * Lets IL manipulators be attached to and detached from the parameterless instance method
 * CharmVibrations.PlayOvercharmHit through MonoMod's HookEndpointManager.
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
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayOvercharmHit
		{
			// BindingFlags.Instance restricts the lookup to instance methods, so a static method
			// with the same name and no parameters would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CharmVibrations.hook_PlayOvercharmHit>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CharmVibrations.hook_PlayOvercharmHit>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
