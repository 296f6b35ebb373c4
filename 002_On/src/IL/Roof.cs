/*
 * Provides IL-edit events for the global Roof type's OnCollisionEnter2D and its parameterless
 * constructor. Each subscribed manipulator is forwarded to HookEndpointManager.Modify, and each
 * unsubscribed one to Unmodify.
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
	public static class Roof
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D
		{
			add
			{
				// Matches only an OnCollisionEnter2D that takes one UnityEngine.Collision2D. The
				// global:: qualifier keeps typeof from binding to this IL.Roof class of the same
				// name.
				HookEndpointManager.Modify(typeof(global::Roof).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collision2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Roof).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Collision2D)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Roof).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Roof).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
