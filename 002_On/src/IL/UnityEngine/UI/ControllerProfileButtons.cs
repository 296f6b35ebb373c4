/*
 * Provides IL-edit events for the SelectItem method and the parameterless constructor of
 * global::UnityEngine.UI.ControllerProfileButtons. Each add passes the reflected member to
 * HookEndpointManager.Modify, and each remove passes it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.UI
{
	public static class ControllerProfileButtons
	{
		public static event ILContext.Manipulator SelectItem
		{
			add
			{
				// SelectItem is matched by a single int parameter, which the On-side delegate
				// names num.
				HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButtons.hook_SelectItem>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetMethod("SelectItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButtons.hook_SelectItem>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetMethod("SelectItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only a parameterless instance constructor qualifies, because GetConstructor gets
				// an empty Type array.
				HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButtons.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButtons.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
