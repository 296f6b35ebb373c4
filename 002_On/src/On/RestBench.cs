/*
 * Declares detour hooks for the global RestBench type's Start, OnTriggerEnter2D, OnTriggerExit2D
 * and parameterless constructor. For each member, an orig_ delegate mirrors the target's signature
 * with the instance added as a leading self parameter. A hook_ delegate then prepends that orig_
 * delegate, so a handler wraps the original call. The events resolve the target by name and exact
 * parameter types, then pass handlers to HookEndpointManager.Add or Remove.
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
	public static class RestBench
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RestBench self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RestBench self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::RestBench self, UnityEngine.Collider2D otherObject);

		/// <summary>
		/// The handler receives the same Collider2D the original would have received. Passing a
		/// different collider to orig changes what the original method sees, and skipping orig
		/// means the original does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::RestBench self, UnityEngine.Collider2D otherObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerExit2D(global::RestBench self, UnityEngine.Collider2D otherObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::RestBench self, UnityEngine.Collider2D otherObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RestBench self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RestBench self);


		/// <summary>
		/// Start takes no arguments, so the lookup uses an empty Type array and the hook signature
		/// carries only orig and self.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RestBench).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RestBench).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RestBench).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collider2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RestBench).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collider2D)
				}, null), value);
			}
		}

		public static event hook_OnTriggerExit2D OnTriggerExit2D
		{
			add
			{
				// Resolved separately from OnTriggerEnter2D, so handlers on one trigger event
				// never run for the other.
				HookEndpointManager.Add(typeof(global::RestBench).GetMethod("OnTriggerExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collider2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RestBench).GetMethod("OnTriggerExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collider2D)
				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Binds the parameterless instance constructor. BindingFlags.NonPublic lets the
				// lookup succeed even when that constructor is not public.
				HookEndpointManager.Add(typeof(global::RestBench).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RestBench).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
