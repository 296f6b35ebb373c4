/*
 * Exposes IL-manipulation events for ScenePreloader and its nested SceneLoadOp type. Adding an
 * ILContext.Manipulator to an event locates the target method or constructor by reflection and
 * passes it to HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify.
 * Each event uses the hook delegate of the On event for the same member as its type argument. No
 * state is kept apart from two binding-flag constants.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

// global::ScenePreloader
namespace IL
{
	public static class ScenePreloader
	{
		/// <summary>
		/// Covers public and non-public instance members and is used for Start, OnGUI, LoadRoutine
		/// and the constructors. Because it includes Instance but not Static, GetConstructor never
		/// returns the static type initializer.
		/// </summary>
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		private const BindingFlags static_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		public static event ILContext.Manipulator Start
		{
			// The empty Type array selects only the parameterless overload. The lookup runs again
			// on every add and remove, so remove resolves the same method that add did.
			add => HookEndpointManager.Modify<On.ScenePreloader.hook_Start>(typeof(global::ScenePreloader).GetMethod("Start", self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_Start>(typeof(global::ScenePreloader).GetMethod("Start", self_t, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator OnGUI
		{
			add => HookEndpointManager.Modify<On.ScenePreloader.hook_OnGUI>(typeof(global::ScenePreloader).GetMethod("OnGUI", self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_OnGUI>(typeof(global::ScenePreloader).GetMethod("OnGUI", self_t, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator LoadRoutine
		{
			add => HookEndpointManager.Modify<On.ScenePreloader.hook_LoadRoutine>(typeof(global::ScenePreloader).GetMethod("LoadRoutine", self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_LoadRoutine>(typeof(global::ScenePreloader).GetMethod("LoadRoutine", self_t, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator FinishPendingOperations
		{
			// FinishPendingOperations and Cleanup are looked up with static_t, so they match only
			// a static, parameterless method of that name; an instance method with the same name
			// would not be found.
			add => HookEndpointManager.Modify<On.ScenePreloader.hook_FinishPendingOperations>(typeof(global::ScenePreloader).GetMethod("FinishPendingOperations", static_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_FinishPendingOperations>(typeof(global::ScenePreloader).GetMethod("FinishPendingOperations", static_t, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator Cleanup
		{
			add => HookEndpointManager.Modify<On.ScenePreloader.hook_Cleanup>(typeof(global::ScenePreloader).GetMethod("Cleanup", static_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_Cleanup>(typeof(global::ScenePreloader).GetMethod("Cleanup", static_t, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.ScenePreloader.hook_ctor>(typeof(global::ScenePreloader).GetConstructor(self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_ctor>(typeof(global::ScenePreloader).GetConstructor(self_t, null, new Type[] { }, null), value);
		}

		public static class SceneLoadOp
		{
			public static event ILContext.Manipulator ctor
			{
				// Matches only the constructor taking exactly a string and then an AsyncOperation.
				// self_t from the enclosing class is usable here because nested types can read its
				// private constants.
				add => HookEndpointManager.Modify<On.ScenePreloader.SceneLoadOp.hook_ctor>(typeof(global::ScenePreloader.SceneLoadOp).GetConstructor(self_t, null, new Type[] { typeof(string), typeof(AsyncOperation) }, null), value);
				remove => HookEndpointManager.Unmodify<On.ScenePreloader.SceneLoadOp.hook_ctor>(typeof(global::ScenePreloader.SceneLoadOp).GetConstructor(self_t, null, new Type[] { typeof(string), typeof(AsyncOperation) }, null), value);
			}
		}
	}
}
