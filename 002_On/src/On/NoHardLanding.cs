/*
 * Exposes a single pair of events for hooking the parameterless instance constructor of the game's
 * NoHardLanding type. The On event wraps the constructor call through an orig and self delegate
 * pair registered with HookEndpointManager.Add and Remove. The IL event passes an
 * ILContext.Manipulator to Modify and Unmodify for the same constructor.
 */
#pragma warning disable CS0626
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class NoHardLanding
	{
		internal const BindingFlags Bindings = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::NoHardLanding self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.NoHardLanding.orig_ctor orig, global::NoHardLanding self);

		/// <summary>
		/// A handler receives orig and the instance being built, and leaving out the call to orig
		/// skips the constructor body.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::NoHardLanding).GetConstructor(global::On.NoHardLanding.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::NoHardLanding).GetConstructor(global::On.NoHardLanding.Bindings, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL
{
	public static class NoHardLanding
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the On class's Bindings and an empty parameter list, so both events find
				// the same constructor.
				HookEndpointManager.Modify<On.NoHardLanding.hook_ctor>(typeof(global::NoHardLanding).GetConstructor(global::On.NoHardLanding.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoHardLanding.hook_ctor>(typeof(global::NoHardLanding).GetConstructor(global::On.NoHardLanding.Bindings, null, new Type[0], null), value);
			}
		}
	}
}
