/*
 * Exposes IL-editing events for the global NonThunker type. Adding a manipulator to SetActive or
 * ctor registers it with HookEndpointManager.Modify against that reflected method, and removing it
 * calls Unmodify with the same lookup.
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
	public static class NonThunker
	{
		/// <summary>
		/// Targets the instance SetActive overload that takes exactly one bool. The global:: prefix
		/// is required because this static class shares the target's name, so an unqualified typeof
		/// would resolve to itself.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetActive
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::NonThunker).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::NonThunker).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::NonThunker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::NonThunker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
