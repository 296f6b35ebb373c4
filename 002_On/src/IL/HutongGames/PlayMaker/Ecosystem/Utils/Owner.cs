/*
 * Exposes the parameterless Owner constructor as an event, so IL manipulators can be attached with
 * += and detached with -=. Each accessor finds the constructor by reflection and passes it to
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class Owner
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup as add, so both accessors address the one
				// constructor that has no parameters.
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
