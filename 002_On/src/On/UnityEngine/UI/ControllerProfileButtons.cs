/*
 * Gives managed hooks on the SelectItem method and the parameterless constructor of
 * global::UnityEngine.UI.ControllerProfileButtons. Each event's add resolves the member by
 * reflection and calls HookEndpointManager.Add with the hook, and remove calls Remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.UI
{
	public static class ControllerProfileButtons
	{
		public static event ControllerProfileButtons.hook_SelectItem SelectItem
		{
			add
			{
				// The lookup needs exactly one int parameter. Whatever value a hook passes to orig
				// is what SelectItem sees, so a hook can substitute another number.
				HookEndpointManager.Add<ControllerProfileButtons.hook_SelectItem>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetMethod("SelectItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ControllerProfileButtons.hook_SelectItem>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetMethod("SelectItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event ControllerProfileButtons.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ControllerProfileButtons.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ControllerProfileButtons.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A hook receives orig, the ControllerProfileButtons instance and num. Returning without
		/// calling orig skips SelectItem's own code for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectItem(ControllerProfileButtons.orig_SelectItem orig, global::UnityEngine.UI.ControllerProfileButtons self, int num);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectItem(global::UnityEngine.UI.ControllerProfileButtons self, int num);

		/// <summary>
		/// self already exists when the hook runs, but the constructor's own code runs only once
		/// the hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ControllerProfileButtons.orig_ctor orig, global::UnityEngine.UI.ControllerProfileButtons self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.ControllerProfileButtons self);
	}
}
