/*
 * Lets callers rewrite the IL bodies of the PlayMaker AudioPlay action's Reset, OnEnter and
 * OnUpdate methods and its parameterless constructor. Each static event sends a subscribe to
 * HookEndpointManager.Modify and an unsubscribe to HookEndpointManager.Unmodify, passing the
 * reflected target and the caller's manipulator. The target is looked up again by reflection on
 * every add and remove, so an unsubscribe must pass the same manipulator instance that was added.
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
	public static class AudioPlay
	{
		/// <summary>
		/// The generic argument is the hook_Reset delegate type from the On counterpart class, not
		/// a type of this class; the manipulator itself is handed an ILContext for the Reset body.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The lookup asks for an instance method with an empty parameter-type array,
				// public or not, so it binds only to the parameterless Reset overload.
				HookEndpointManager.Modify<OnActions.AudioPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify receives the same reflected method and delegate type as Modify did,
				// which lets it find and withdraw that manipulator.
				HookEndpointManager.Unmodify<OnActions.AudioPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<OnActions.AudioPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<OnActions.AudioPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// This event uses GetConstructor with the same flags and empty type list, so it targets
		/// the parameterless instance constructor instead of a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<OnActions.AudioPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
