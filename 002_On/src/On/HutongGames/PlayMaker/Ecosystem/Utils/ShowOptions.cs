/*
 * Lets a hook be wrapped around the parameterless ShowOptions constructor; the hook receives orig
 * and the new instance. Adding to and removing from the ctor event calls HookEndpointManager.Add
 * and Remove for the constructor found by reflection.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class ShowOptions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions self);
		/// <summary>
		/// Calling orig(self) inside the hook runs the constructor's own body; skipping the call
		/// leaves that body unrun for the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions self);
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
