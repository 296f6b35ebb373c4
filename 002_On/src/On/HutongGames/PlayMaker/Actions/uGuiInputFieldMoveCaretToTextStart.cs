/*
 * Lets callers wrap the Reset, OnEnter and DoAction methods and the parameterless constructor of
 * the PlayMaker action uGuiInputFieldMoveCaretToTextStart with managed hooks. Each target has an
 * orig_ delegate that matches the method with the instance as its first argument, and a hook_
 * delegate that receives that orig plus the instance. Subscribing a hook_ to an event resolves the
 * target by reflection and registers it through HookEndpointManager.Add, and unsubscribing calls
 * Remove after the same lookup. Once registered, a hook is invoked in place of the target and can
 * call orig to run the original body.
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
    /// Holds events and delegate types only, so it keeps no state.
    /// </summary>
    public static class uGuiInputFieldMoveCaretToTextStart
	{
		/// <summary>
		/// A hook added here runs in place of Reset for every instance and receives orig so it can
		/// still run the original.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// Reflection binds to the parameterless instance Reset of any visibility, and the
				// resulting MethodInfo goes to HookEndpointManager as is.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the exact lookup of add so that Remove targets the same method; pass the
				// hook instance that was added.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);

			}
		}

		/// <summary>
		/// Matches Reset with the instance passed explicitly as self, since the original is an
		/// instance method with no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);
		/// <summary>
		/// The hook decides whether and when to call orig(self). If it never calls orig, the
		/// original Reset body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter is found as a parameterless instance method of any visibility, just as
				// Reset is.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);

			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);

		/// <summary>
		/// A hook on DoAction wraps the call to the method and can act both before and after orig.
		/// </summary>
		public static event hook_DoAction DoAction
		{
			add
			{
				HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);

			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);

		/// <summary>
		/// Hooks on this event run whenever the parameterless constructor runs for a new instance.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array finds only the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);

			}
		}

		/// <summary>
		/// The constructor is modelled as a void method on an instance that already exists, which
		/// is why self is its only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);
		/// <summary>
		/// A constructor hook that skips orig(self) leaves out the constructor body for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);

	}
}
