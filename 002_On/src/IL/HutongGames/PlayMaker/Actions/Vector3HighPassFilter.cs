/*
 * Exposes runtime hooks for the Vector3HighPassFilter PlayMaker action's Reset, OnEnter and
 * OnUpdate methods and its parameterless constructor. The IL class passes ILContext.Manipulator
 * delegates to HookEndpointManager.Modify or Unmodify to rewrite a target's IL. The On class
 * passes hook delegates to HookEndpointManager.Add or Remove so calls go through the hook first.
 * Both classes find targets by the same reflection lookup and keep no state of their own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using System;
using System.ComponentModel;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The event names match the target member names, and the ctor event stands for the
	/// constructor.
	/// </summary>
	public static class Vector3HighPassFilter
	{
		public static event ILContext.Manipulator Reset
		{
			// The lookup uses an empty Type array with Instance, Public and NonPublic flags, so
			// only a parameterless instance Reset of any access is edited.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator OnEnter
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// An IL edit to OnUpdate changes the method body itself, so it affects every later call
		/// rather than wrapping a single invocation.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator ctor
		{
			// The manipulator attached here rewrites the parameterless constructor's body, which
			// runs on each new instance built through it.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The orig and hook delegate pairs let a hook call back into the original member, with the
	/// action instance passed as self.
	/// </summary>
	public static class Vector3HighPassFilter
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);

		/// <summary>
		/// A hook_Reset handler decides whether the original runs: calling orig(self) runs Reset,
		/// and skipping it leaves Reset's work undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);

		public static event hook_Reset Reset
		{
			// Add binds the handler to the reflected Reset and Remove unbinds it. Removal matches
			// only the same delegate instance that was added.
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);

		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);

		/// <summary>
		/// A hook_OnUpdate handler can run code before and after orig(self), or return early so the
		/// original OnUpdate is skipped for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);

		public static event hook_OnUpdate OnUpdate
		{
			add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);

		/// <summary>
		/// Because orig_ctor receives an existing instance, a hook_ctor that returns without
		/// calling orig leaves that object without the constructor's own initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);

		public static event hook_ctor ctor
		{
			// GetConstructor with no parameter types hooks only the parameterless instance
			// constructor. Remove must get the same delegate that was added here.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
