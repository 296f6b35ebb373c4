/*
 * Declares hook and orig delegates, plus an add/remove event, for NonBouncer's SetActive(bool) and
 * its parameterless constructor. Handlers are routed to HookEndpointManager.Add and Remove after
 * each member is found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class NonBouncer
	{
		/// <summary>
		/// The hook receives set_active exactly as the caller passed it. It may forward the value
		/// unchanged, forward a different value, or not call orig at all. For example, always
		/// calling orig(self, false) makes every call behave as if false had been passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActive(orig_SetActive orig, global::NonBouncer self, bool set_active);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetActive(global::NonBouncer self, bool set_active);
		public static event hook_SetActive SetActive
		{
			add
			{
				HookEndpointManager.Add<hook_SetActive>(typeof(global::NonBouncer).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetActive>(typeof(global::NonBouncer).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// As with MegaJellyZap, the hook receives the allocated NonBouncer, and orig(self) runs
		/// the parameterless constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::NonBouncer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::NonBouncer self);
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::NonBouncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::NonBouncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
