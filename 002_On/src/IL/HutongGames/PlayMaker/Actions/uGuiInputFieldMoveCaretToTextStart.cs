/*
 * Exposes IL manipulation events for the Reset, OnEnter and DoAction methods and the parameterless
 * constructor of the PlayMaker action uGuiInputFieldMoveCaretToTextStart. Subscribing a
 * manipulator resolves the target by reflection and passes it to HookEndpointManager.Modify, and
 * unsubscribing resolves it again and calls Unmodify. The generic argument of each call is the
 * hook delegate type declared in the On class of the same name, which keys the endpoint to that
 * method. Control never enters these accessors except through += and -= on the events, and no
 * state is held between calls.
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
    /// Static and fieldless, so each event is only a routing point to HookEndpointManager.
    /// </summary>
    public static class uGuiInputFieldMoveCaretToTextStart
	{
		/// <summary>
		/// A manipulator added here edits the instructions of Reset itself and does not receive an
		/// orig delegate.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Binds the instance Reset that takes no parameters, public or non-public, because
				// the empty Type array rules out overloads with arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same lookup as add so that the manipulator is taken off the same method
				// it was put on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter is found by name with no parameters, just as Reset is.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// As with the other methods, a DoAction that took arguments would not be matched by this
		/// lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoAction
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor event changes the code that runs whenever an instance of the action is
		/// created.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod, and the empty Type array limits it
				// to the parameterless instance constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

	}
}
