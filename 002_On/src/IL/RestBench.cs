/*
 * Exposes IL-manipulation events for four members of the global RestBench type: Start,
 * OnTriggerEnter2D, OnTriggerExit2D and the parameterless constructor. Subscribing hands the
 * manipulator to HookEndpointManager.Modify for the reflected method, and unsubscribing hands the
 * delegate to Unmodify for the same method.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod;
namespace IL
{
	public static class RestBench
	{
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RestBench).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RestBench).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
		{
			add
			{
				// The Type array pins the lookup to the overload with a single
				// UnityEngine.Collider2D parameter. If the target's signature differed, GetMethod
				// would return null rather than pick another overload.
				HookEndpointManager.Modify(typeof(global::RestBench).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collider2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RestBench).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collider2D)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D
		{
			add
			{
				// Uses the same single-Collider2D lookup as the enter event, but against
				// OnTriggerExit2D, so the two events edit separate method bodies.
				HookEndpointManager.Modify(typeof(global::RestBench).GetMethod("OnTriggerExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collider2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RestBench).GetMethod("OnTriggerExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collider2D)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array resolves the parameterless instance
				// constructor. It does not resolve a static initializer, because
				// BindingFlags.Instance is given without Static.
				HookEndpointManager.Modify(typeof(global::RestBench).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RestBench).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
