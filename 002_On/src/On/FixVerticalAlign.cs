/*
 * Lets callers wrap the game's FixVerticalAlign constructor and its parameterless OnEnable, Start,
 * AlignText and AlignTextKeymap methods with detour hooks. Adding a handler calls
 * HookEndpointManager.Add with the reflected member, and removing it calls Remove. For each member
 * there is an orig delegate, which stands for the original body taking the instance, and a hook
 * delegate, which receives that orig plus the instance. A hook decides whether, and when, the
 * original runs by calling orig(self). The events are keyed by these hook delegate types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class FixVerticalAlign
	{
		/// <summary>
		/// The event type is the hook_ctor delegate declared below, so a subscriber must accept the
		/// orig_ctor callback and the instance being constructed.
		/// </summary>
		public static event FixVerticalAlign.hook_ctor ctor
		{
			add
			{
				// Inside namespace On, FixVerticalAlign means this static class; global:: is what
				// points the reflection lookup at the game type instead.
				HookEndpointManager.Add<FixVerticalAlign.hook_ctor>(typeof(global::FixVerticalAlign).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove looks the constructor up again and passes the handler, so the delegate
				// given to -= should be equal to the one given to +=.
				HookEndpointManager.Remove<FixVerticalAlign.hook_ctor>(typeof(global::FixVerticalAlign).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event FixVerticalAlign.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<FixVerticalAlign.hook_OnEnable>(typeof(global::FixVerticalAlign).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixVerticalAlign.hook_OnEnable>(typeof(global::FixVerticalAlign).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event FixVerticalAlign.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<FixVerticalAlign.hook_Start>(typeof(global::FixVerticalAlign).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixVerticalAlign.hook_Start>(typeof(global::FixVerticalAlign).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event FixVerticalAlign.hook_AlignText AlignText
		{
			add
			{
				HookEndpointManager.Add<FixVerticalAlign.hook_AlignText>(typeof(global::FixVerticalAlign).GetMethod("AlignText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixVerticalAlign.hook_AlignText>(typeof(global::FixVerticalAlign).GetMethod("AlignText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event FixVerticalAlign.hook_AlignTextKeymap AlignTextKeymap
		{
			add
			{
				HookEndpointManager.Add<FixVerticalAlign.hook_AlignTextKeymap>(typeof(global::FixVerticalAlign).GetMethod("AlignTextKeymap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixVerticalAlign.hook_AlignTextKeymap>(typeof(global::FixVerticalAlign).GetMethod("AlignTextKeymap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor has only the instance parameter, because the wrapped constructor takes no
		/// arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FixVerticalAlign self);

		/// <summary>
		/// A handler receives orig and self; skipping the call orig(self) means the original
		/// constructor body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FixVerticalAlign.orig_ctor orig, global::FixVerticalAlign self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::FixVerticalAlign self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(FixVerticalAlign.orig_OnEnable orig, global::FixVerticalAlign self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::FixVerticalAlign self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(FixVerticalAlign.orig_Start orig, global::FixVerticalAlign self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AlignText(global::FixVerticalAlign self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AlignText(FixVerticalAlign.orig_AlignText orig, global::FixVerticalAlign self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AlignTextKeymap(global::FixVerticalAlign self);

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion lists,
		/// although they remain public and usable as handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AlignTextKeymap(FixVerticalAlign.orig_AlignTextKeymap orig, global::FixVerticalAlign self);
	}
}
