/*
 * Lets callers wrap six parameterless instance methods and the parameterless constructor of the
 * PlayMaker FaceAngleV2 action with hook delegates. Each member has a pair of delegate types. The
 * orig delegate represents a call to the original body with the action instance as self. The hook
 * delegate receives that orig delegate plus self, and it decides whether and when to call it. Each
 * event's add accessor resolves the member by reflection and passes the hook to
 * HookEndpointManager.Add, and its remove accessor resolves the member again and passes the same
 * hook to Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;


using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using On;
using HutongGames;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds only events and delegate types; the hooks themselves are held by the manager.
	/// </summary>
	public static class FaceAngleV2
	{
		/// <summary>
		/// A handler added here runs when Reset is called. Calling orig(self) inside the handler
		/// runs the original Reset or the next hook in the chain; not calling it skips the
		/// original.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// The empty Type array together with the Instance, Public and NonPublic flags
				// resolves the parameterless Reset whatever its access level.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal needs the exact delegate instance that was added. A new lambda with the
				// same body does not remove the earlier hook.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
		/// public because hook handlers must name them in their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		/// <summary>
		/// The hook receives orig first and the action instance second. The order of the parameters
		/// must match this declaration.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		public static event hook_Awake Awake
		{
			add
			{
				// Awake is matched by name with no parameters, so renaming the action's method
				// makes this lookup return null.
				HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		/// <summary>
		/// Both delegates return void because Awake returns nothing, so a hook has no result to
		/// pass back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		public static event hook_OnPreprocess OnPreprocess
		{
			add
			{
				// The handler for OnPreprocess is wrapped around that method only; the other
				// callbacks are hooked separately.
				HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Each add is a separate call to the manager, so subscribing the same handler
				// twice wraps OnEnter twice.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		public static event hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				// OnFixedUpdate hooks run on every call of that method, so work done in the
				// handler is repeated on each call.
				HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		public static event hook_DoAngle DoAngle
		{
			add
			{
				// DoAngle is found by the same parameterless instance lookup as the other methods,
				// whatever its access level.
				HookEndpointManager.Add<hook_DoAngle>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("DoAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoAngle>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("DoAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAngle(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		/// <summary>
		/// The self passed to the hook is the action instance on which DoAngle was called. Passing
		/// a different instance to orig runs the method on that instance instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAngle(orig_DoAngle orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used because GetMethod does not return constructors. The empty
				// Type array selects the constructor that takes no arguments.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes the instance being built as self. Calling it runs the constructor body
		/// on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
		/// <summary>
		/// A constructor hook that does not call orig leaves the constructor body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
	}
}
