/*
 * Provides managed hook events for the PlayMaker action uGuiInputFieldOnEndEditEvent, covering
 * Reset, OnEnter, OnExit, DoOnEndEdit(string) and the parameterless constructor. For each target
 * an orig_ delegate mirrors the method with the instance as an explicit first argument, and a
 * hook_ delegate adds that orig in front. An event add resolves the target through reflection and
 * calls HookEndpointManager.Add, and remove resolves it again and calls Remove. A registered hook
 * is called instead of the target with the caller's arguments and chooses whether to forward them
 * to orig. DoOnEndEdit is the only target here that takes an argument besides the instance.
 */
using MonoMod;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Contains no fields, so the only shared state is whatever HookEndpointManager holds.
    /// </summary>
    public static class uGuiInputFieldOnEndEditEvent
	{
		/// <summary>
		/// Reset is resolved as a parameterless instance method, public or non-public.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);

			}
		}

		/// <summary>
		/// Calling orig(self) runs the original Reset on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);

			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);

		/// <summary>
		/// A hook on OnExit wraps the exit of the action and receives orig so it can still perform
		/// the original work.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				// The lookup is the same as for the other lifecycle methods: by name, instance
				// only, with no parameters.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);

			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);

		/// <summary>
		/// A hook here sees every value that is passed to DoOnEndEdit and can change it before
		/// forwarding.
		/// </summary>
		public static event hook_DoOnEndEdit DoOnEndEdit
		{
			add
			{
				// new[] { typeof(string) } binds only the overload taking a single string. Any
				// other parameter list would not match this lookup.
				HookEndpointManager.Add<hook_DoOnEndEdit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("DoOnEndEdit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(string) }, null), value);
			}
			remove
			{
				// Remove uses the identical string signature, so it detaches from the same
				// overload that add targeted.
				HookEndpointManager.Remove<hook_DoOnEndEdit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("DoOnEndEdit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(string) }, null), value);

			}
		}

		/// <summary>
		/// The parameter order is self first, then value, matching the original method's single
		/// string parameter after its implicit instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoOnEndEdit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self, string value);
		/// <summary>
		/// The hook may pass orig a different string from the one it received. For example, calling
		/// orig(self, "") forwards an empty string instead of the text it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoOnEndEdit(orig_DoOnEndEdit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self, string value);

		/// <summary>
		/// Hooks on this event run as part of creating every new instance of the action.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Only the parameterless instance constructor is selected, because the Type array
				// is empty.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);

			}
		}

		/// <summary>
		/// The constructor is represented as a void call on the instance being initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);
		/// <summary>
		/// The hook runs in place of the constructor body, so any setup done there happens only if
		/// the hook calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);

	}
}
