/*
 * Lets a hook wrap the EventTargetVariable constructor that takes a string. The hook receives the
 * original constructor as orig, the object being built as self, and the string argument. Adding a
 * hook_ctor registers it through HookEndpointManager.Add, and removing it calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class EventTargetVariable
	{
		/// <summary>
		/// orig_ctor stands for the constructor as a call on self. A hook that never invokes it
		/// leaves the original constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable self, string variable);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable self, string variable);
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.EventTargetVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
	}
}
