/*
 * Offers hook points on GGCheckBoundSoul's Reset and OnEnter methods and its parameterless
 * constructor, in two forms. For each member, the On class declares an orig delegate matching the
 * target and a hook delegate that receives that orig plus the instance. Its events register such
 * hooks through HookEndpointManager.Add and Remove. The IL class exposes the same three members as
 * ILContext.Manipulator events routed to Modify and Unmodify, and uses the On hook delegate types
 * declared here as type arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class GGCheckBoundSoul
	{
		/// <summary>
		/// Matches the target's shape, with the instance as its only argument.
		/// EditorBrowsableState.Never keeps the type out of editor completion lists while leaving
		/// it usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GGCheckBoundSoul self);

		/// <summary>
		/// A hook receives the original as orig and chooses whether and when to invoke it.
		/// Returning without calling orig(self) means the original Reset body does not run for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::GGCheckBoundSoul self);

		public static event hook_Reset Reset
		{
			add
			{
				// Instance is used because Reset is looked up as a per-object method. A
				// Static-only lookup would not find it, and GetMethod would return null.
				HookEndpointManager.Add<hook_Reset>(typeof(global::GGCheckBoundSoul).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::GGCheckBoundSoul).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GGCheckBoundSoul self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::GGCheckBoundSoul self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::GGCheckBoundSoul).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GGCheckBoundSoul).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GGCheckBoundSoul self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GGCheckBoundSoul self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array resolves the parameterless instance
				// constructor, so a handler here wraps construction of each object.
				HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckBoundSoul).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckBoundSoul).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// This class uses On.GGCheckBoundSoul's hook delegate types as type arguments, so member names
	/// and signatures must stay aligned between the two classes.
	/// </summary>
	public static class GGCheckBoundSoul
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.GGCheckBoundSoul.hook_Reset>(typeof(global::GGCheckBoundSoul).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GGCheckBoundSoul.hook_Reset>(typeof(global::GGCheckBoundSoul).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.GGCheckBoundSoul.hook_OnEnter>(typeof(global::GGCheckBoundSoul).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GGCheckBoundSoul.hook_OnEnter>(typeof(global::GGCheckBoundSoul).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.GGCheckBoundSoul.hook_ctor>(typeof(global::GGCheckBoundSoul).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GGCheckBoundSoul.hook_ctor>(typeof(global::GGCheckBoundSoul).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
