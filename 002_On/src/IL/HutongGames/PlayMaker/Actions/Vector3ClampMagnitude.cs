/*
 * Offers two ways to change the Vector3ClampMagnitude PlayMaker action at runtime: its Reset,
 * OnEnter, OnUpdate and DoVector3ClampMagnitude methods and its parameterless constructor. The IL
 * class's events take an ILContext.Manipulator and pass it to HookEndpointManager.Modify, which
 * edits the target's IL. The On class's events take a hook delegate and pass it to
 * HookEndpointManager.Add, so calls to the target run through the hook, which gets an orig
 * delegate for the original code plus the action instance. Each add or remove repeats the
 * reflection lookup, so nothing is cached here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using System;
using System.ComponentModel;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Vector3ClampMagnitude
	{
		public static event ILContext.Manipulator Reset
		{
			// Modify gets this file's On hook_Reset type as its type argument while the value is
			// an ILContext.Manipulator. The lookup matches only a parameterless instance Reset,
			// public or not.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator OnEnter
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator DoVector3ClampMagnitude
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_DoVector3ClampMagnitude>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("DoVector3ClampMagnitude", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			// Unmodify needs the very delegate that was passed to add, or the edit stays in place.
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_DoVector3ClampMagnitude>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("DoVector3ClampMagnitude", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator ctor
		{
			// The parameterless instance constructor is looked up with GetConstructor, not
			// GetMethod, because constructors are not found by name.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// For each target member this class declares an orig delegate with the member's shape and the
	/// instance as self, a hook delegate that also takes orig, and an event that registers hooks of
	/// that type.
	/// </summary>
	public static class Vector3ClampMagnitude
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They stay
		/// public so hook methods can use them in their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// A hook_Reset handler runs in place of Reset. Calling orig(self) runs the original
		/// method, and returning without calling it skips Reset for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		public static event hook_Reset Reset
		{
			// Add registers the handler against the reflected Reset. Remove needs the same
			// delegate instance, or the hook stays active.
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// Work placed after orig(self) in an OnUpdate hook sees the state the original OnUpdate
		/// left behind. Work placed before it can change what the original reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		public static event hook_OnUpdate OnUpdate
		{
			add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoVector3ClampMagnitude(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoVector3ClampMagnitude(orig_DoVector3ClampMagnitude orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// Hooking DoVector3ClampMagnitude catches every call to that method, whichever of the
		/// action's methods makes it.
		/// </summary>
		public static event hook_DoVector3ClampMagnitude DoVector3ClampMagnitude
		{
			add => HookEndpointManager.Add<hook_DoVector3ClampMagnitude>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("DoVector3ClampMagnitude", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_DoVector3ClampMagnitude>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("DoVector3ClampMagnitude", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// orig_ctor takes the already allocated instance as self because a constructor runs on an
		/// existing object. A hook_ctor that never calls orig leaves the constructor's own setup
		/// undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		public static event hook_ctor ctor
		{
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor, so other constructors, if any, are not hooked.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
