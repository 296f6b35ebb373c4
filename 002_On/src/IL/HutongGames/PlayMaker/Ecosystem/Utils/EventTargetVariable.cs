/*
 * Lets callers rewrite the IL of the EventTargetVariable constructor that takes a single string.
 * Adding an ILContext.Manipulator to ctor registers it through HookEndpointManager.Modify, and
 * removing it calls Unmodify.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class EventTargetVariable
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The lookup searches public and non-public instance constructors whose only
				// parameter is a string, so a constructor with any other signature is not matched.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
	}
}
