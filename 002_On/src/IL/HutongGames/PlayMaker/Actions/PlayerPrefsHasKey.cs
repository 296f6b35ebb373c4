/*
 * Gives IL-editing events for the game's PlayerPrefsHasKey action, one each for Reset, OnEnter and
 * the parameterless constructor. Each add accessor resolves the target member by reflection and
 * registers the caller's ILContext.Manipulator with HookEndpointManager.Modify; each remove
 * accessor repeats the lookup and calls Unmodify. The generic argument ties each call to the hook
 * delegate type declared in On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey, shown later in
 * this document.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class PlayerPrefsHasKey
	{
		/// <summary>
		/// Attaching here changes the IL of Reset; to run code before or after Reset without
		/// editing instructions, the On.PlayerPrefsHasKey.Reset event is the counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Instance, NonPublic and Public together with Type.EmptyTypes restrict the match
				// to a non-static Reset taking no arguments, whatever its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnEnter; the manipulator receives an ILContext for that method's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup must find the same MethodInfo target as in add, so both accessors use
				// identical flags and an empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor; a constructor with parameters
				// would not match and GetConstructor would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
