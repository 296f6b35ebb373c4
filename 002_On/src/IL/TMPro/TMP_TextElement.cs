/*
 * Lets callers rewrite the IL of TMP_TextElement's parameterless constructor. A subscribed
 * ILContext.Manipulator goes to HookEndpointManager.Modify on add and to Unmodify on remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro
{
	public static class TMP_TextElement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the constructor with no parameters.
				HookEndpointManager.Modify<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
