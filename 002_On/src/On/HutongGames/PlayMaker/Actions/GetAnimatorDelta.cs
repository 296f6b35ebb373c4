/*
 * Lets callers wrap the PlayMaker action GetAnimatorDelta's Reset, OnEnter, OnActionUpdate,
 * DoGetDeltaPosition and parameterless constructor with a handler that runs in place of the
 * member. Each member has an event plus two delegates. orig_X has the shape of the member called
 * on an instance, taking it as self. hook_X receives that orig_X together with self, so a handler
 * can run code before or after calling orig, or skip the call entirely. Adding a handler resolves
 * the member by reflection and registers it with HookEndpointManager.Add; removing one resolves
 * the member again and calls Remove. The class itself holds no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorDelta
	{
		public static event GetAnimatorDelta.hook_Reset Reset
		{
			add
			{
				// Only a parameterless instance Reset matches: the empty Type array excludes
				// overloads that take parameters. The Public and NonPublic flags make the method's
				// access level irrelevant.
				HookEndpointManager.Add<GetAnimatorDelta.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same delegate that was added, so HookEndpointManager can find that hook
				// and detach it from Reset.
				HookEndpointManager.Remove<GetAnimatorDelta.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Invoking the orig_Reset a handler receives runs the next hook in the chain or, when no
		/// other hook is left, the original Reset on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		/// <summary>
		/// A hook_Reset handler must call orig(self) itself if the original Reset is to run. If it
		/// returns without that call, Reset is skipped for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetAnimatorDelta.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		public static event GetAnimatorDelta.hook_OnEnter OnEnter
		{
			add
			{
				// Registers the handler on the parameterless instance OnEnter, found in the same
				// way as Reset.
				HookEndpointManager.Add<GetAnimatorDelta.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorDelta.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		/// <summary>
		/// The handler receives the action instance as self and decides whether and when to call
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetAnimatorDelta.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		public static event GetAnimatorDelta.hook_OnActionUpdate OnActionUpdate
		{
			add
			{
				// OnActionUpdate is wrapped through the same reflection lookup; overloads that
				// take parameters are not affected.
				HookEndpointManager.Add<GetAnimatorDelta.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorDelta.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		/// <summary>
		/// Skipping orig here stops the original OnActionUpdate body from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(GetAnimatorDelta.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		public static event GetAnimatorDelta.hook_DoGetDeltaPosition DoGetDeltaPosition
		{
			add
			{
				// Registers the handler on DoGetDeltaPosition, again requiring an instance method
				// with no parameters.
				HookEndpointManager.Add<GetAnimatorDelta.hook_DoGetDeltaPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("DoGetDeltaPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorDelta.hook_DoGetDeltaPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("DoGetDeltaPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetDeltaPosition(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		/// <summary>
		/// Wrapping DoGetDeltaPosition affects every path in the action that calls it, not just one
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetDeltaPosition(GetAnimatorDelta.orig_DoGetDeltaPosition orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		public static event GetAnimatorDelta.hook_ctor ctor
		{
			add
			{
				// Constructors cannot be found by GetMethod, so GetConstructor with an empty Type
				// array selects the parameterless instance constructor.
				HookEndpointManager.Add<GetAnimatorDelta.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Detaching needs the same delegate that was passed to the add accessor.
				HookEndpointManager.Remove<GetAnimatorDelta.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes the already allocated instance as self. Code a handler places before
		/// orig sees the object before the original constructor body runs; code placed after sees
		/// it once that body has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetAnimatorDelta.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
	}
}
