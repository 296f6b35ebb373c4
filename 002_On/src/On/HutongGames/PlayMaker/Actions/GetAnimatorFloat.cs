/*
 * Declares On-style detour events and their delegate types for the PlayMaker GetAnimatorFloat
 * action. Each event's add accessor finds the parameterless instance member by reflection and
 * registers the handler with HookEndpointManager.Add, and the remove accessor calls Remove with
 * the same lookup and handler. A handler has a hook_ signature: it receives an orig_ delegate for
 * the wrapped implementation plus the action instance as self, and decides whether and when to
 * call orig(self). The hook_ types also serve as the generic argument for the events in the IL
 * namespace class of the same name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorFloat
	{
		/// <summary>
		/// Remove only undoes a registration when it is given the same delegate that was added, so
		/// a handler written as a lambda has to be stored if it will be detached later.
		/// </summary>
		public static event GetAnimatorFloat.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler stands in for OnEnter on all instances: if it returns without invoking orig,
		/// the original OnEnter does not run for that call.
		/// </summary>
		public static event GetAnimatorFloat.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetAnimatorFloat.hook_OnActionUpdate OnActionUpdate
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetAnimatorFloat.hook_GetParameter GetParameter
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorFloat.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorFloat.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor via GetConstructor; a handler should call orig(self)
		/// before relying on fields, since field initializers compiled into that constructor only
		/// run through orig.
		/// </summary>
		public static event GetAnimatorFloat.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An orig_ delegate gives an instance method a static-shaped call whose first argument is
		/// the receiver, so orig(self) runs the wrapped Reset on that action.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		/// <summary>
		/// hook_Reset is the type subscribers implement, with orig first and then the action
		/// instance it should be called with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetAnimatorFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetAnimatorFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(GetAnimatorFloat.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetParameter(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetParameter(GetAnimatorFloat.orig_GetParameter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
		/// public and usable by name, as the event signatures require.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetAnimatorFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFloat self);
	}
}
