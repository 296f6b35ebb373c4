/*
 * Lets callers rewrite the IL of the global RandomAudioStart type's Start, Update and
 * parameterless constructor. Each event's add passes the manipulator to
 * HookEndpointManager.Modify, and its remove passes it to Unmodify. Every accessor repeats the
 * reflection lookup instead of caching it, and add and remove use identical lookups, so both
 * resolve the same method each time.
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
	public static class RandomAudioStart
	{
		/// <summary>
		/// The empty Type array matches only a Start overload with no parameters. Instance plus
		/// both visibility flags finds that overload whether it is public or private.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RandomAudioStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RandomAudioStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RandomAudioStart).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RandomAudioStart).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RandomAudioStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RandomAudioStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
