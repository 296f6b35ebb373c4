/*
 * Lets callers attach IL manipulators to the Reset, OnEnter and DoAction methods and the
 * parameterless constructor of the PlayMaker action uGuiInputFieldMoveCaretToTextEnd, with one
 * static event per target. Each event's add finds the target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove repeats the same lookup and
 * calls Unmodify. The generic argument is the matching hook delegate from the On namespace, so the
 * IL and On classes for one action name the same targets. Nothing is cached here, so every add and
 * remove resolves the target again.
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
    /// Holds only event accessors and no fields, so it keeps no state of its own between
    /// subscriptions.
    /// </summary>
    public static class uGuiInputFieldMoveCaretToTextEnd
	{
		/// <summary>
		/// Rewrites the IL of the action's Reset rather than wrapping the call to it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The empty Type array picks the overload with no parameters, and without
				// BindingFlags.Static only instance methods match, whether public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors add with the same lookup so that Unmodify gets the same target method;
				// pass the manipulator instance that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter is resolved the same way as Reset: a parameterless instance method of any
		/// visibility.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Only a parameterless DoAction binds here, because a version with parameters would not
		/// match the empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoAction
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the constructor body, so a manipulator here changes what runs each time a new
		/// action instance is built.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor rather than any overload that takes arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

	}
}
