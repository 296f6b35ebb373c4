/*
 * Lets callers wrap the Reset, OnEnter and parameterless constructor of PlayParticleEmitter with
 * detour hooks. Subscribing a hook delegate passes it, together with the target found by
 * reflection, to HookEndpointManager.Add. Unsubscribing passes the same pair to Remove. Each hook_
 * delegate receives an orig_ delegate and the action instance. The hook decides whether and when
 * to call orig, which runs the original body or the next hook in line, so a hook that never calls
 * orig replaces the method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// No fields are kept here. The delegate types declared below fix the signatures that every
	/// subscriber must match.
	/// </summary>
	public static class PlayParticleEmitter
	{
		public static event PlayParticleEmitter.hook_Reset Reset
		{
			add
			{
				// Reset is resolved as an instance method of any visibility with no parameters.
				// The lookup repeats on each add and remove.
				HookEndpointManager.Add<PlayParticleEmitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must be given the same delegate instance that was added. A separately
				// written lambda with identical code is a different delegate and will not match.
				HookEndpointManager.Remove<PlayParticleEmitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event PlayParticleEmitter.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<PlayParticleEmitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlayParticleEmitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event PlayParticleEmitter.hook_ctor ctor
		{
			add
			{
				// In a constructor hook, calling orig is what runs the original constructor body
				// on self. Skipping that call leaves out whatever the body sets up.
				HookEndpointManager.Add<PlayParticleEmitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlayParticleEmitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates take only self, because each target here is an instance member with
		/// no parameters and a void return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

		/// <summary>
		/// The hook_ delegates put orig first and self second. A subscriber's lambda must follow
		/// that order to bind to the event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(PlayParticleEmitter.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(PlayParticleEmitter.orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

		/// <summary>
		/// hook_ctor has the same shape as the method hooks, so a constructor can be wrapped in the
		/// same way as Reset or OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PlayParticleEmitter.orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);
	}
}
