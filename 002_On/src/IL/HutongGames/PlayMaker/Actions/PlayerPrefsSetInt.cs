/*
 * Opens the game's PlayerPrefsSetInt action to IL editing through the events Reset, OnEnter and
 * ctor. Subscribing a manipulator resolves the parameterless instance member by reflection and
 * passes it to HookEndpointManager.Modify, typed by the matching hook delegate from
 * On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt; unsubscribing resolves it again and calls
 * Unmodify. The class holds no fields, so all bookkeeping of attached manipulators happens inside
 * HookEndpointManager.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class PlayerPrefsSetInt
	{
		/// <summary>
		/// Reset's instructions become the manipulator's input through an ILContext; the lookup
		/// requires a Reset overload with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify receives the same member lookup as Modify, so detaching finds the entry
				// that add created for this delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits the body of OnEnter; public and non-public overloads are both searched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Constructor edits apply to the body that runs for each new instance created through the
		/// parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Detach with the exact delegate instance that was attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
