/*
 * Hooks for seven members of the PlayMaker QuaternionRotateTowards action: Reset, OnEnter,
 * OnUpdate, OnLateUpdate, OnFixedUpdate, DoQuatRotateTowards and its parameterless constructor.
 * Each On event's add and remove accessors look the member up by reflection and pass the handler
 * to HookEndpointManager.Add or Remove. A handler receives an orig delegate plus the action, and
 * the original code runs only if the handler calls orig(self).
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;


namespace On.HutongGames.PlayMaker.Actions
{
    #pragma warning disable CS1591

	/// <summary>
	/// Stateless holder of events and delegate types; each `+=` or `-=` repeats the reflection
	/// lookup for its target.
	/// </summary>
	public static class QuaternionRotateTowards
	{
		/// <summary>
		/// Detour for Reset on QuaternionRotateTowards.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_Reset Reset
		{
			add
			{
				// The empty Type array limits the match to a Reset with no parameters. Instance
				// plus Public and NonPublic excludes static methods but accepts any access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Same lookup as add; give Remove the handler that was added, since another lambda
				// with the same body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for OnEnter. Calling orig(self) inside the handler keeps the action's own entry
		/// logic, and leaving it out replaces that logic.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for OnUpdate, resolved by name string, so a mismatch appears only when this
		/// accessor runs.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for OnLateUpdate, looked up with the same flags.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnLateUpdate OnLateUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for OnFixedUpdate, looked up with the same flags.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for DoQuatRotateTowards, matched only as a parameterless instance method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_DoQuatRotateTowards DoQuatRotateTowards
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_DoQuatRotateTowards>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("DoQuatRotateTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_DoQuatRotateTowards>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("DoQuatRotateTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor detour. The handler wraps the constructor body on an already allocated self.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and no parameter types never matches a
				// static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original Reset as a callable taking the action explicitly; EditorBrowsable(Never) hides
		/// the type from completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		/// <summary>
		/// Handler type for Reset: the original first, then the action instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		/// <summary>
		/// Original DoQuatRotateTowards, invoked by a handler with the self it was given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoQuatRotateTowards(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoQuatRotateTowards(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_DoQuatRotateTowards orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		/// <summary>
		/// Original constructor applied to an existing instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);

		/// <summary>
		/// Handler type for the constructor event. Code before orig(self) sees the instance before
		/// the constructor body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
	}
}
