/*
 * Lets callers wrap five parameterless instance members of the PlayMaker action GetVelocity with
 * detours: Reset, OnEnter, OnUpdate, DoGetVelocity and the constructor. Each event resolves its
 * target by reflection on add and remove, then calls HookEndpointManager.Add or Remove with the
 * handler. A handler receives an orig_ delegate and the action instance, and decides whether the
 * wrapped body runs by calling orig(self). The hook_ delegate types also act as type arguments for
 * the IL-manipulation events of the same class name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetVelocity
	{
		/// <summary>
		/// Attaches a handler around the parameterless instance Reset. Only the overload with no
		/// parameters matches the empty Type array.
		/// </summary>
		public static event GetVelocity.hook_Reset Reset
		{
			add
			{
				// Public and NonPublic flags let the lookup find Reset whatever its declared
				// access.
				HookEndpointManager.Add<GetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the lookup. The delegate passed must be the one that was added,
				// or nothing is detached.
				HookEndpointManager.Remove<GetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnEnter with a hook_OnEnter handler in the same way.
		/// </summary>
		public static event GetVelocity.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnUpdate. If the handler skips orig(self), the wrapped OnUpdate body does not run
		/// for that call.
		/// </summary>
		public static event GetVelocity.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetVelocity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVelocity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps DoGetVelocity, matched by name as a parameterless instance method.
		/// </summary>
		public static event GetVelocity.hook_DoGetVelocity DoGetVelocity
		{
			add
			{
				// Add uses hook_DoGetVelocity as its type argument, tying the handler signature to
				// this member.
				HookEndpointManager.Add<GetVelocity.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("DoGetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVelocity.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("DoGetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor, which GetConstructor locates because
		/// constructors are not found by name.
		/// </summary>
		public static event GetVelocity.hook_ctor ctor
		{
			add
			{
				// The handler receives the instance under construction as self. The constructor
				// body runs only if orig(self) is called.
				HookEndpointManager.Add<GetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler signature for Reset. orig runs the wrapped Reset, and self is the GetVelocity
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetVelocity.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Handler signature for OnEnter, paired with orig_OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetVelocity.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Handler signature for OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetVelocity.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Handler signature for DoGetVelocity. It has no extra parameters and returns void, as the
		/// target does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetVelocity(GetVelocity.orig_DoGetVelocity orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Handler signature for the constructor hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetVelocity.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// The callable form of the wrapped Reset handed to Reset handlers. It takes only the
		/// instance, because Reset has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Callable form of the wrapped OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Callable form of the wrapped OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Callable form of the wrapped DoGetVelocity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetVelocity(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Callable form of the wrapped constructor. Invoking it with self runs the constructor
		/// body on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVelocity self);
	}
}
