/*
 * Provides IL manipulation events for the PlayMaker action uGuiInputFieldOnEndEditEvent: Reset,
 * OnEnter, OnExit, DoOnEndEdit and its parameterless constructor. Each add resolves the target
 * through reflection and registers the manipulator with HookEndpointManager.Modify. Each remove
 * repeats that resolution and calls Unmodify. DoOnEndEdit differs from the others because its
 * lookup names one string parameter, so only that overload is targeted. The generic argument is
 * the hook delegate type from the On class of the same name, which pairs the two views of each
 * method.
 */
using MonoMod;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has no fields, so subscriptions are held only by HookEndpointManager and not by this class.
    /// </summary>
    public static class uGuiInputFieldOnEndEditEvent
	{
		/// <summary>
		/// Reset is matched as a parameterless instance method of any visibility.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter is resolved the same way, and the manipulator edits its body directly.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit is the one lifecycle method here that the move-caret actions do not expose, and
		/// it is looked up with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// Binds only an instance OnExit taking no arguments, and non-public declarations
				// are included.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is the only target in this class that is looked up with a parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoOnEndEdit
		{
			add
			{
				// The Type array with typeof(string) selects DoOnEndEdit(string). For example, an
				// overload with no parameters or one taking an int would not bind, because the
				// parameter types must match exactly.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_DoOnEndEdit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("DoOnEndEdit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(string) }, null), value);
			}
			remove
			{
				// The removal lookup passes the same string signature, so the same overload is
				// unmodified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_DoOnEndEdit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("DoOnEndEdit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The constructor event targets the body that runs on each new instance of the action.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array restricts GetConstructor to the parameterless instance
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

	}
}
