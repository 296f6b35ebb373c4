/*
 * Exposes events for hooking the parameterless instance constructor of the game's NonSlider type.
 * The On event registers a handler that wraps the call through orig and self with
 * HookEndpointManager.Add and Remove. The IL event sends an ILContext.Manipulator for that same
 * constructor to Modify and Unmodify.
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
	public static class NonSlider
	{
		internal const BindingFlags Bindings = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::NonSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.NonSlider.orig_ctor orig, global::NonSlider self);

		/// <summary>
		/// A handler must call orig with self for the constructor body to run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::NonSlider).GetConstructor(global::On.NonSlider.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::NonSlider).GetConstructor(global::On.NonSlider.Bindings, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL
{
	public static class NonSlider
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Shares the On class's Bindings, so the IL and On events always resolve the same
				// constructor.
				HookEndpointManager.Modify<On.NonSlider.hook_ctor>(typeof(global::NonSlider).GetConstructor(global::On.NonSlider.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NonSlider.hook_ctor>(typeof(global::NonSlider).GetConstructor(global::On.NonSlider.Bindings, null, new Type[0], null), value);
			}
		}
	}
}
