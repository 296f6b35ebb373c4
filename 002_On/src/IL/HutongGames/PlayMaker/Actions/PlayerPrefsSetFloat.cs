/*
 * Makes the IL of the game's PlayerPrefsSetFloat action editable through three events: Reset,
 * OnEnter and ctor. A caller subscribes an ILContext.Manipulator; the add accessor looks up the
 * parameterless instance member by reflection and hands it and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing performs the identical lookup and calls Unmodify, so
 * attach and detach must use the same delegate. The generic argument refers to the matching hook
 * delegate in On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class PlayerPrefsSetFloat
	{
		/// <summary>
		/// Manipulators for Reset operate on its instruction stream, so they can insert, remove or
		/// redirect instructions instead of only running code around the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The reflection lookup runs on each subscription; nothing is cached between
				// calls.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnEnter follows the same add and remove pattern as Reset, with only the method name
		/// changed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Event removal here is by delegate identity, so a method group converted again
				// yields an equal delegate, but a new lambda does not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes picks the no-argument instance constructor;
				// static constructors are excluded by BindingFlags.Instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
