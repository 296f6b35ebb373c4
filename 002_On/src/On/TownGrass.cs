/*
 * Lets mod code detour or rewrite two members of the game's TownGrass component: its Collider2D
 * trigger callback and its parameterless constructor. The first namespace registers hooks and the
 * second registers IL manipulators, both through HookEndpointManager on the same reflected
 * methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class TownGrass
	{
		internal const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Searches public and non-public instance methods by exact parameter types and returns
		/// null when none match.
		/// </summary>
		internal static MethodBase Target(string name, params Type[] parameters)
		{
			return typeof(global::TownGrass).GetMethod(name, Members, null, parameters, null);
		}

		internal static MethodBase Constructor()
		{
			return typeof(global::TownGrass).GetConstructor(Members, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Adding and removing need the same delegate, because removal is matched by it.
		/// </summary>
		public static event hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			add { HookEndpointManager.Add<hook_OnTriggerEnter2D>(Target("OnTriggerEnter2D", typeof(Collider2D)), value); }
			remove { HookEndpointManager.Remove<hook_OnTriggerEnter2D>(Target("OnTriggerEnter2D", typeof(Collider2D)), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Calling orig(self, collision) runs the original trigger callback. A hook that skips it
		/// suppresses that callback for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::TownGrass self, Collider2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TownGrass self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::TownGrass self, Collider2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TownGrass self);
	}
}

namespace IL
{
	/// <summary>
	/// Uses the On-side helpers, so both namespaces edit identical targets.
	/// </summary>
	public static class TownGrass
	{
		public static event ILContext.Manipulator OnTriggerEnter2D
		{
			add { HookEndpointManager.Modify<On.TownGrass.hook_OnTriggerEnter2D>(On.TownGrass.Target("OnTriggerEnter2D", typeof(Collider2D)), value); }
			remove { HookEndpointManager.Unmodify<On.TownGrass.hook_OnTriggerEnter2D>(On.TownGrass.Target("OnTriggerEnter2D", typeof(Collider2D)), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.TownGrass.hook_ctor>(On.TownGrass.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.TownGrass.hook_ctor>(On.TownGrass.Constructor(), value); }
		}
	}
}
