/*
 * Provides On detour events and IL manipulation events for the parameterless instance constructors
 * of WorldNavigation's nested TransitionItem and SceneItem types. It nests static classes with the
 * same names, so hooks read as On.WorldNavigation.SceneItem.ctor. Each accessor resolves the
 * constructor with GetConstructor on every add and remove and passes it to HookEndpointManager.
 * The outer class holds only the binding-flag constant and a delegate pair shaped for the static
 * type initializer.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

// global::WorldNavigation
namespace On
{
	public static class WorldNavigation
	{
		/// <summary>
		/// Shared by both nested classes. Including Instance without Static keeps the static type
		/// initializer out of the constructor lookup.
		/// </summary>
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		public static class TransitionItem
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::WorldNavigation.TransitionItem self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::WorldNavigation.TransitionItem self);
			/// <summary>
			/// A handler receives the orig delegate and the new TransitionItem. Field initializers
			/// and the constructor body run only inside orig, so a handler that reads fields must
			/// call orig first.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::WorldNavigation.TransitionItem).GetConstructor(self_t, null, new Type[] {}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WorldNavigation.TransitionItem).GetConstructor(self_t, null, new Type[] {}, null), value);
			}
		}

		public static class SceneItem
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::WorldNavigation.SceneItem self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::WorldNavigation.SceneItem self);
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::WorldNavigation.SceneItem).GetConstructor(self_t, null, new Type[] {}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WorldNavigation.SceneItem).GetConstructor(self_t, null, new Type[] {}, null), value);
			}
		}
	}
}

namespace IL
{
    public static class WorldNavigation
    {
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static class TransitionItem
		{
			public static event ILContext.Manipulator ctor
			{
			    add => HookEndpointManager.Modify<On.WorldNavigation.TransitionItem.hook_ctor>(typeof(global::WorldNavigation.TransitionItem).GetConstructor(self_t, null, new Type[] {}, null), value);
			    remove => HookEndpointManager.Unmodify<On.WorldNavigation.TransitionItem.hook_ctor>(typeof(global::WorldNavigation.TransitionItem).GetConstructor(self_t, null, new Type[] {}, null), value);
			}
		}
		public static class SceneItem
		{
			public static event ILContext.Manipulator ctor
			{
			    // Typed by On.WorldNavigation.SceneItem.hook_ctor, which pairs this manipulator
			    // event with the detour event for the same constructor.
			    add => HookEndpointManager.Modify<On.WorldNavigation.SceneItem.hook_ctor>(typeof(global::WorldNavigation.SceneItem).GetConstructor(self_t, null, new Type[] {}, null), value);
			    remove => HookEndpointManager.Unmodify<On.WorldNavigation.SceneItem.hook_ctor>(typeof(global::WorldNavigation.SceneItem).GetConstructor(self_t, null, new Type[] {}, null), value);
			}
		}
	}
}
