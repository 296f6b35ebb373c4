/*
 * Lets callers rewrite the IL of the AudioPlayInState action's Reset, OnEnter and OnExit methods
 * and its parameterless constructor. Subscribing hands the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify for the method found by reflection, and unsubscribing hands it to
 * Unmodify after the same lookup. Unlike the AudioPlay class, this one exposes OnExit and has no
 * OnUpdate event.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using GlobalEnums;
using UnityEngine;
using InControl;
using MonoMod;
using UnityEngine.SceneManagement;
using Steamworks;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnActions = On.HutongGames.PlayMaker.Actions;
using ILActions = IL.HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class AudioPlayInState
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The On.AudioPlayInState.hook_Reset type is passed as the generic argument, tying
				// this IL event to the detour signature declared for the same method.
				HookEndpointManager.Modify<OnActions.AudioPlayInState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlayInState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<OnActions.AudioPlayInState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlayInState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// This accessor does no duplicate check: each add forwards straight to Modify, so pairing
		/// every add with exactly one remove is up to the caller.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<OnActions.AudioPlayInState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify resolves the target through the identical reflection call, so it names
				// the same OnExit method that Modify received and can match the manipulator
				// registered there.
				HookEndpointManager.Unmodify<OnActions.AudioPlayInState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with no parameter types picks the parameterless constructor, so
				// the manipulator sees its whole body, including any field initializers C# places
				// there.
				HookEndpointManager.Modify<OnActions.AudioPlayInState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlayInState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
