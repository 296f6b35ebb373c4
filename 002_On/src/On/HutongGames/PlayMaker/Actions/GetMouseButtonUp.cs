/*
 * Lets callers wrap the methods of the PlayMaker GetMouseButtonUp action with detour hooks. For
 * each target there is an orig_ delegate matching the original method, a hook_ delegate that
 * receives that orig plus the instance, and an event whose add and remove pass the hook to
 * HookEndpointManager.Add and Remove. The target is found by reflection as a parameterless
 * instance member, public or not. A hook controls the call: it may run code before or after orig,
 * or not call orig at all.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The IL.HutongGames.PlayMaker.Actions.GetMouseButtonUp class uses these hook_ delegate types
	/// as generic arguments to its Modify calls.
	/// </summary>
	public static class GetMouseButtonUp
	{
		/// <summary>
		/// Calling this delegate with self runs the Reset that the hook wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// The handler decides whether and when to invoke orig; returning without calling it means
		/// the wrapped Reset body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// Subscribing installs a detour on Reset.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// Reset is resolved by name with EmptyTypes, so only the parameterless instance
				// overload is hooked.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove needs the same handler delegate that was added, looked up against the
				// same reflected Reset.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Invoking orig_OnEnter with self runs the wrapped OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// A hook_OnEnter handler receives orig and the action instance, so it can read or change
		/// the instance before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// Adding a handler detours OnEnter through it.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The orig delegate for OnUpdate takes only the instance, matching the parameterless
		/// target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// Work placed around the orig call runs on every invocation of OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// The same lookup rules as the other events decide which OnUpdate is wrapped.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Calling orig_DoGetMouseButtonUp runs the wrapped helper for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetMouseButtonUp(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// Because the flags include NonPublic, a handler can wrap this helper even if it is
		/// private.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetMouseButtonUp(
			orig_DoGetMouseButtonUp orig,
			global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self
		);

		/// <summary>
		/// Subscribing detours DoGetMouseButtonUp through the handler.
		/// </summary>
		public static event hook_DoGetMouseButtonUp DoGetMouseButtonUp
		{
			add
			{
				HookEndpointManager.Add<hook_DoGetMouseButtonUp>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("DoGetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetMouseButtonUp>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("DoGetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the object under construction, and calling orig runs the
		/// constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// A handler that never calls orig leaves the wrapped constructor body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);

		/// <summary>
		/// The constructor is exposed as an event named ctor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance and EmptyTypes resolves only the parameterless
				// instance constructor, never a static one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
