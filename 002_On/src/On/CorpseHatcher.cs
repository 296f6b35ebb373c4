/*
 * Lets handlers wrap or rewrite two members of CorpseHatcher: Smash and the parameterless
 * constructor. The On class holds orig and hook delegate pairs; subscribing to its events
 * registers a detour through HookEndpointManager. The IL class exposes the same two members as
 * ILContext.Manipulator events, which edit the members' IL. Targets are found by reflection
 * whenever a handler is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class CorpseHatcher
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Smash(global::CorpseHatcher self);

		/// <summary>
		/// A Smash hook that skips orig(self) suppresses Smash's own body for that call; calling it
		/// keeps the default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Smash(CorpseHatcher.orig_Smash orig, global::CorpseHatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CorpseHatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CorpseHatcher.orig_ctor orig, global::CorpseHatcher self);

		public static event CorpseHatcher.hook_Smash Smash
		{
			add
			{
				// Public, non-public and instance flags with an empty Type array match only an
				// instance Smash with no parameters, whatever its access level.
				HookEndpointManager.Add<CorpseHatcher.hook_Smash>(typeof(global::CorpseHatcher).GetMethod("Smash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseHatcher.hook_Smash>(typeof(global::CorpseHatcher).GetMethod("Smash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CorpseHatcher.hook_ctor ctor
		{
			add
			{
				// The empty Type array picks the parameterless instance constructor; the same
				// lookup runs again on removal.
				HookEndpointManager.Add<CorpseHatcher.hook_ctor>(typeof(global::CorpseHatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseHatcher.hook_ctor>(typeof(global::CorpseHatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// Manipulators added here change Smash's or the constructor's IL, rather than wrapping their
	/// calls as the On events do.
	/// </summary>
	public static class CorpseHatcher
	{
		public static event ILContext.Manipulator Smash
		{
			add
			{
				HookEndpointManager.Modify<On.CorpseHatcher.hook_Smash>(typeof(global::CorpseHatcher).GetMethod("Smash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseHatcher.hook_Smash>(typeof(global::CorpseHatcher).GetMethod("Smash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Pass the same manipulator delegate to remove it, since Unmodify is given the
				// same constructor and that delegate.
				HookEndpointManager.Modify<On.CorpseHatcher.hook_ctor>(typeof(global::CorpseHatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseHatcher.hook_ctor>(typeof(global::CorpseHatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
