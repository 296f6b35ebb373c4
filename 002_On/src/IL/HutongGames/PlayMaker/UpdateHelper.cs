/*
 * Exposes two members of UpdateHelper to IL manipulation: the static SetDirty method that takes an
 * Fsm, and the parameterless instance constructor. Attaching a manipulator registers it with
 * HookEndpointManager.Modify for the member found by reflection. Detaching calls Unmodify for the
 * same member.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker
{
	public static class UpdateHelper
	{
		public static event MonoMod.Cil.ILContext.Manipulator SetDirty
		{
			add
			{
				// SetDirty is looked up with BindingFlags.Static rather than Instance because it
				// is a static method; with Instance flags alone the lookup would not find it.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup uses Instance flags and an empty parameter list.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
