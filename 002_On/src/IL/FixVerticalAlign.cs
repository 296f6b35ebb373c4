/*
 * Exposes one event per parameterless member of the game's FixVerticalAlign type (its constructor,
 * OnEnable, Start, AlignText and AlignTextKeymap) so that callers can rewrite that member's IL.
 * Adding an ILContext.Manipulator calls HookEndpointManager.Modify on the reflected member, and
 * removing it calls Unmodify. Both accessors repeat the same reflection query, so no member
 * references are cached here. Each call is keyed by the hook delegate type from the
 * On.FixVerticalAlign class.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class FixVerticalAlign
	{
		/// <summary>
		/// The constructor is located with GetConstructor using an empty Type array, so only the
		/// no-argument instance constructor qualifies, whether public or not.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// global:: selects the game type, because within namespace IL the name
				// FixVerticalAlign refers to this static class.
				HookEndpointManager.Modify<On.FixVerticalAlign.hook_ctor>(typeof(global::FixVerticalAlign).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_ctor>(typeof(global::FixVerticalAlign).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.FixVerticalAlign.hook_OnEnable>(typeof(global::FixVerticalAlign).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_OnEnable>(typeof(global::FixVerticalAlign).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.FixVerticalAlign.hook_Start>(typeof(global::FixVerticalAlign).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_Start>(typeof(global::FixVerticalAlign).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator AlignText
		{
			add
			{
				HookEndpointManager.Modify<On.FixVerticalAlign.hook_AlignText>(typeof(global::FixVerticalAlign).GetMethod("AlignText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_AlignText>(typeof(global::FixVerticalAlign).GetMethod("AlignText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Like the other events, this looks up AlignTextKeymap by name among public and non-public
		/// instance methods that take no parameters; a method with this name that takes arguments
		/// would not be matched.
		/// </summary>
		public static event ILContext.Manipulator AlignTextKeymap
		{
			add
			{
				HookEndpointManager.Modify<On.FixVerticalAlign.hook_AlignTextKeymap>(typeof(global::FixVerticalAlign).GetMethod("AlignTextKeymap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_AlignTextKeymap>(typeof(global::FixVerticalAlign).GetMethod("AlignTextKeymap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
