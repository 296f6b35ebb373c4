/*
 * Lets callers wrap the iTweenPunchPosition action's parameterless Reset, OnEnter, OnExit and
 * DoiTween methods and its parameterless constructor with detour hooks. Each target has a pair of
 * delegates: orig_ is the original call with the instance passed as self, and hook_ receives that
 * orig plus self. Adding a hook_ to an event resolves the target by reflection and registers the
 * detour through HookEndpointManager.Add; removing it calls Remove. The hook replaces the call, so
 * the original body runs only when the hook invokes orig, and each detour affects every instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// This class stores nothing itself; each event forwards to the manager, which tracks which
	/// hooks are attached.
	/// </summary>
	public static class iTweenPunchPosition
	{
		/// <summary>
		/// Hidden from editor completion; its signature is the original Reset with the instance
		/// made an explicit first parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		/// <summary>
		/// Example: a hook that logs and then calls orig(self) keeps Reset's behaviour and adds the
		/// log; one that returns without calling orig turns Reset into a no-op.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_Reset Reset
		{
			add
			{
				// Reflection searches public and non-public instance methods and picks the Reset
				// taking no parameters. Add installs the hook as a detour on that method.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove matches on the delegate passed, so unsubscribing with a different
				// instance leaves the original hook attached.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		/// <summary>
		/// The hook decides whether the original OnEnter runs, by calling or not calling
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnEnter OnEnter
		{
			add
			{
				// Resolved like Reset, as an instance method of any access with no parameters.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		/// <summary>
		/// Skipping orig here means the original OnExit body does not run when the action exits.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnExit OnExit
		{
			add
			{
				// The detour is on the OnExit method itself, so it applies to every
				// iTweenPunchPosition.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		/// <summary>
		/// Gets the same orig-then-self pair as the lifecycle hooks, for DoiTween.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_DoiTween DoiTween
		{
			add
			{
				// DoiTween is found by the same instance, any-access, no-parameter lookup.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the object being built; its fields hold only what the
		/// constructor has set so far until orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		/// <summary>
		/// Code placed after orig(self) sees the object as the original constructor left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array binds the parameterless instance
				// constructor, so this hook runs each time a new iTweenPunchPosition is created.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal uses the same constructor lookup and the same delegate that was added.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
