/*
 * Lets callers wrap the game's GameMenuOptions constructor, OnEnable and ConfigureNavigation in
 * detour hooks through static events, and declares the delegate pairs those hooks use. Adding a
 * hook passes it and the target found by reflection to HookEndpointManager.Add, and removing it
 * calls Remove with the same pair. Each hook_ delegate receives an orig_ delegate plus the
 * instance, so the hook decides whether and when the original body runs. The IL class of the same
 * name uses these hook_ types as type arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On
{
	public static class GameMenuOptions
	{
		public static event GameMenuOptions.hook_ctor ctor
		{
			add
			{
				// Inside namespace On, a bare GameMenuOptions means this class, so the nested
				// delegate type resolves here while the target type needs global::.
				HookEndpointManager.Add<GameMenuOptions.hook_ctor>(typeof(global::GameMenuOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMenuOptions.hook_ctor>(typeof(global::GameMenuOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event GameMenuOptions.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<GameMenuOptions.hook_OnEnable>(typeof(global::GameMenuOptions).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMenuOptions.hook_OnEnable>(typeof(global::GameMenuOptions).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event GameMenuOptions.hook_ConfigureNavigation ConfigureNavigation
		{
			add
			{
				HookEndpointManager.Add<GameMenuOptions.hook_ConfigureNavigation>(typeof(global::GameMenuOptions).GetMethod("ConfigureNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMenuOptions.hook_ConfigureNavigation>(typeof(global::GameMenuOptions).GetMethod("ConfigureNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes only self because the constructor has no parameters. Invoking it runs
		/// the original constructor body on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GameMenuOptions self);

		/// <summary>
		/// A hook_ctor that never calls orig leaves the original constructor body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GameMenuOptions.orig_ctor orig, global::GameMenuOptions self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::GameMenuOptions self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(GameMenuOptions.orig_OnEnable orig, global::GameMenuOptions self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfigureNavigation(global::GameMenuOptions self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfigureNavigation(GameMenuOptions.orig_ConfigureNavigation orig, global::GameMenuOptions self);
	}
}
