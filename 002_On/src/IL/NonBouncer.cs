/*
 * Lets callers attach IL manipulators to NonBouncer's SetActive(bool) and its parameterless
 * constructor. Each add goes to HookEndpointManager.Modify and each remove to Unmodify, keyed by
 * the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class NonBouncer
	{
		/// <summary>
		/// The explicit one-element type array selects the SetActive overload that takes a single
		/// bool. An overload with any other parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator SetActive
		{
			add
			{
				HookEndpointManager.Modify<On.NonBouncer.hook_SetActive>(typeof(global::NonBouncer).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NonBouncer.hook_SetActive>(typeof(global::NonBouncer).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.NonBouncer.hook_ctor>(typeof(global::NonBouncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NonBouncer.hook_ctor>(typeof(global::NonBouncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
