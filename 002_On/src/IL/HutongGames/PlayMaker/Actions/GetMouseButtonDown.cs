/*
 * Exposes IL-editing hooks for the PlayMaker GetMouseButtonDown action. Adding an
 * ILContext.Manipulator to one of these events passes it to HookEndpointManager.Modify, together
 * with the reflected parameterless instance method or constructor it targets, so the manipulator
 * can rewrite that method's IL. Removing the same manipulator calls Unmodify on the same target.
 * Nothing is cached here, so every add and every remove repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Each event pairs one target member of the action class with the On hook delegate type that
	/// is passed as the generic argument.
	/// </summary>
	public static class GetMouseButtonDown
	{
		/// <summary>
		/// The lookup asks for Public, NonPublic and Instance with Type.EmptyTypes, so only a
		/// parameterless instance Reset matches; an overload that takes arguments is not picked up.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			// Unsubscribing must pass the same manipulator delegate that was added, because the
			// removal is matched against it for this reflected Reset.
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// The manipulator gets an ILContext for OnEnter's body, not the arguments of any single
		/// call.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			// The target is resolved by name at every add, so renaming OnEnter on the action class
			// would stop the lookup from matching.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// OnUpdate uses the same parameterless instance lookup as the other events.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			// The generic argument is the OnUpdate hook delegate type, which keeps IL edits
			// grouped apart from those on the other methods.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Including NonPublic in the flags means this helper is found whether it is declared
		/// public or private.
		/// </summary>
		public static event ILContext.Manipulator DoGetMouseButtonDown
		{
			// The manipulator edits the helper's IL directly, so any caller that reaches it runs
			// the edited body.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_DoGetMouseButtonDown>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("DoGetMouseButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_DoGetMouseButtonDown>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("DoGetMouseButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// The constructor is treated as a member named ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor replaces GetMethod here; the Instance flag leaves out any static
			// constructor, and EmptyTypes picks only the parameterless one.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			// Removal repeats the same constructor lookup, so the add and the remove resolve the
			// same target.
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}
	}
}
