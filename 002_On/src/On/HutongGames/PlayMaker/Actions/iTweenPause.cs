/*
 * Lets callers wrap the iTweenPause action's parameterless Reset, OnEnter and DoiTween methods and
 * its parameterless constructor with detour hooks. For each target, an orig_ delegate describes
 * the original call with the instance as an explicit self argument. A hook_ delegate receives that
 * orig and self. Subscribing a hook_ to the matching event passes it, with the method found by
 * reflection, to HookEndpointManager.Add; unsubscribing calls Remove. The hook then runs in place
 * of the original, and the original body runs only if the hook invokes orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds only delegate types and static events. The hook registrations are kept by
	/// HookEndpointManager, not in fields here.
	/// </summary>
	public static class iTweenPause
	{
		/// <summary>
		/// Hidden from editor completion; it only describes how a hook calls back into the original
		/// Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenPause self);

		/// <summary>
		/// A hook can do work before or after calling orig(self), pass orig a different instance,
		/// or leave orig uncalled to skip the original Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.iTweenPause.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenPause self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_Reset Reset
		{
			add
			{
				// The same reflection lookup as the IL-editing class is used: instance members,
				// any access, no parameters. Add attaches the hook as a detour instead of editing
				// the method's IL.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove detaches only the delegate passed, so keep the instance that was
				// subscribed.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenPause self);

		/// <summary>
		/// Calling orig(self) inside the hook is what lets the original OnEnter run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.iTweenPause.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenPause self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_OnEnter OnEnter
		{
			add
			{
				// The hook applies to OnEnter on every iTweenPause instance, because the detour is
				// on the method itself.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenPause self);

		/// <summary>
		/// Like the other hook_ types, it takes orig first and the action instance second.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(global::On.HutongGames.PlayMaker.Actions.iTweenPause.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenPause self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_DoiTween DoiTween
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the object under construction; its fields are not set until
		/// orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenPause self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.iTweenPause.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenPause self);

		public static event global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types binds the parameterless instance
				// constructor. A hook that does not call orig leaves that constructor's body unrun
				// for new instances.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
