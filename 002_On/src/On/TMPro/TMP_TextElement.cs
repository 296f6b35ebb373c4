/*
 * Lets callers wrap TMP_TextElement's parameterless constructor. A hook_ctor subscribed to ctor is
 * passed to HookEndpointManager.Add and later to Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.ComponentModel;

namespace On.TMPro
{
	public static class TMP_TextElement
	{
		public static event On.TMPro.TMP_TextElement.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook gets orig and self. Calling orig(self) runs the constructor body, and code
		/// placed before or after that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.TMPro.TMP_TextElement.orig_ctor orig, global::TMPro.TMP_TextElement self);

		/// <summary>
		/// self is the only parameter because the wrapped constructor takes none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TMPro.TMP_TextElement self);
	}
}
