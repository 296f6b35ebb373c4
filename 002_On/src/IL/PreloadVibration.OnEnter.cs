/*
 * Provides the IL hook event for PreloadVibration.OnEnter, an instance method with no parameters,
 * forwarding subscriptions to HookEndpointManager.Modify and Unmodify.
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
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// The global:: qualifier reaches the game's PreloadVibration, which the static class
			// of the same name in namespace IL would otherwise hide.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreloadVibration.hook_OnEnter>(typeof(global::PreloadVibration).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreloadVibration.hook_OnEnter>(typeof(global::PreloadVibration).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
