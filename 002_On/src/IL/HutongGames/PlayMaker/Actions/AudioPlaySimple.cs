/*
 * Lets callers rewrite the IL of the AudioPlaySimple action's Reset and OnEnter methods and its
 * parameterless constructor, three targets in all. Each event's add forwards the manipulator to
 * HookEndpointManager.Modify and its remove to Unmodify, with the target found by reflection each
 * time.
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
	public static class AudioPlaySimple
	{
		/// <summary>
		/// The delegate type given to Modify is the hook_Reset type declared in the
		/// On.AudioPlaySimple class, matching this IL event to the detour signature for the same
		/// method.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<OnActions.AudioPlaySimple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlaySimple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// BindingFlags include NonPublic, so the lookup still finds OnEnter when it is not
				// public; the empty Type array rules out overloads that take arguments.
				HookEndpointManager.Modify<OnActions.AudioPlaySimple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlaySimple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the empty type array selects the parameterless instance
				// constructor as the body to rewrite.
				HookEndpointManager.Modify<OnActions.AudioPlaySimple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnActions.AudioPlaySimple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
