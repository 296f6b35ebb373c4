/*
 * Exposes events for hooking the SetActive method and the parameterless constructor of the game's
 * NonThunker type. Each target has an orig delegate for the original call and a hook delegate that
 * receives orig, self and any original arguments. Adding or removing a handler passes the
 * reflected member and the handler to HookEndpointManager.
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
	public static class NonThunker
	{
		internal const BindingFlags Bindings = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetActive(global::NonThunker self, bool active);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActive(On.NonThunker.orig_SetActive orig, global::NonThunker self, bool active);

		public static event hook_SetActive SetActive
		{
			add
			{
				// The one-element type array selects the SetActive overload that takes exactly one
				// bool, and GetMethod returns null if no such instance method exists.
				HookEndpointManager.Add<hook_SetActive>(typeof(global::NonThunker).GetMethod("SetActive", global::On.NonThunker.Bindings, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetActive>(typeof(global::NonThunker).GetMethod("SetActive", global::On.NonThunker.Bindings, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::NonThunker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.NonThunker.orig_ctor orig, global::NonThunker self);

		/// <summary>
		/// Wraps the parameterless instance constructor, found with the same Bindings as SetActive.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::NonThunker).GetConstructor(global::On.NonThunker.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::NonThunker).GetConstructor(global::On.NonThunker.Bindings, null, new Type[0], null), value);
			}
		}
	}
}
