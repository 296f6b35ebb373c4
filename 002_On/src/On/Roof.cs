/*
 * Declares detour hooks for the global Roof type's OnCollisionEnter2D and parameterless
 * constructor. Each hook_ delegate receives the matching orig_ delegate and the instance. Handlers
 * are registered through HookEndpointManager.Add and removed through Remove.
 */
using System;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
namespace On
{
	public static class Roof
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter2D(global::Roof self, UnityEngine.Collision2D collision);

		/// <summary>
		/// A handler gets the Collision2D argument and may inspect it. It can call orig(self,
		/// collision) to run the original behaviour, or return without calling it to suppress that
		/// behaviour for this collision.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::Roof self, UnityEngine.Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Roof self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Roof self);


		public static event hook_OnCollisionEnter2D OnCollisionEnter2D
		{
			add
			{
				// The global:: prefix is needed because an unqualified Roof inside namespace On
				// would resolve to this static class itself.
				HookEndpointManager.Add(typeof(global::Roof).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collision2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Roof).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collision2D)
				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::Roof).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Roof).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
