/*
 * Lets a hook be placed around the parameterless Owner constructor. A hook_ctor added to ctor is
 * registered through HookEndpointManager.Add for the constructor found by reflection, and removing
 * it calls Remove for the same constructor.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class Owner
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner self);
		/// <summary>
		/// The hook gets orig and self. Calling orig(self) runs the original constructor body, so
		/// code placed before or after that call runs before or after the object's own
		/// initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.Owner self);
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
