/*
 * Publishes the same two hook styles for GGCheckIfBossSequenceCompleted, covering its Reset and
 * OnEnter methods and its parameterless constructor. Each On event carries a hook delegate whose
 * first argument is the original implementation. Its accessors pass the reflected member to
 * HookEndpointManager.Add or Remove. Each IL event instead hands an ILContext.Manipulator to
 * Modify or Unmodify for that same member. Every lookup is instance-scoped and accepts any access
 * level, and every accessor reflects anew, holding nothing between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class GGCheckIfBossSequenceCompleted
	{
		/// <summary>
		/// EditorBrowsableState.Never hides this delegate from completion lists only. Code can
		/// still name it when writing a hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GGCheckIfBossSequenceCompleted self);

		/// <summary>
		/// The hook's self argument is the object whose Reset is running. Pass it through to orig
		/// to run the original body on that same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::GGCheckIfBossSequenceCompleted self);

		public static event hook_Reset Reset
		{
			add
			{
				// Reset is resolved as an instance method with no parameters. A parameterless
				// overload of any access level matches.
				HookEndpointManager.Add<hook_Reset>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GGCheckIfBossSequenceCompleted self);

		/// <summary>
		/// A hook can run code before and after calling orig(self). Calling orig twice runs the
		/// original OnEnter twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::GGCheckIfBossSequenceCompleted self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Each += registers the handler against OnEnter resolved with no parameters. A -=
				// with that same handler repeats the lookup, so Remove targets the same method.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GGCheckIfBossSequenceCompleted self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GGCheckIfBossSequenceCompleted self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor and the Instance flag are needed here, because a constructor is
				// not returned by GetMethod.
				HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckIfBossSequenceCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckIfBossSequenceCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Type arguments reference the On.GGCheckIfBossSequenceCompleted delegates rather than
	/// declaring new ones. Renaming or reshaping one of those delegates therefore requires the
	/// matching change in this class.
	/// </summary>
	public static class GGCheckIfBossSequenceCompleted
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.GGCheckIfBossSequenceCompleted.hook_Reset>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GGCheckIfBossSequenceCompleted.hook_Reset>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The manipulator rewrites the body of the OnEnter resolved by this lookup, and
				// the matching remove accessor resolves the same method.
				HookEndpointManager.Modify<On.GGCheckIfBossSequenceCompleted.hook_OnEnter>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GGCheckIfBossSequenceCompleted.hook_OnEnter>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor edit uses hook_ctor as its type argument and the same
				// parameterless-constructor lookup that the On event uses.
				HookEndpointManager.Modify<On.GGCheckIfBossSequenceCompleted.hook_ctor>(typeof(global::GGCheckIfBossSequenceCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GGCheckIfBossSequenceCompleted.hook_ctor>(typeof(global::GGCheckIfBossSequenceCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
