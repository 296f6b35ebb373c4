/*
 * Lets IL manipulators be attached to and detached from the parameterless ShowOptions constructor.
 * Each accessor finds the constructor by reflection and hands it to HookEndpointManager.Modify or
 * Unmodify.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class ShowOptions
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the constructor with no parameters among public and
				// non-public instance constructors.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
