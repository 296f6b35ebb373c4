/*
 * Lets callers wrap the AudioPlayInState action's Reset, OnEnter and OnExit methods and its
 * parameterless constructor with detour hooks. Each target has an orig_ delegate for the wrapped
 * call and a hook_ delegate that takes that orig plus the action instance. Adding a handler to an
 * event passes it to HookEndpointManager.Add for the method or constructor found by reflection;
 * removing it passes it to Remove after the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using GlobalEnums;
using UnityEngine;
using InControl;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;
using System.Collections.Generic;
using Steamworks;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using ILActions = IL.HutongGames.PlayMaker.Actions;
using OnActions = On.HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class AudioPlayInState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
		/// <summary>
		/// OnEnter hooks get the same shape: orig and self, with the choice of calling orig before,
		/// after or not at all left to the hook.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// orig_OnExit wraps the exit method, so a hook on OnEnter and one on OnExit can pair setup
		/// done on entry with teardown on exit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
		/// <summary>
		/// The add accessor forwards each handler as given, with no duplicate check, so adding one
		/// handler twice means two calls to Add.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must get the same delegate instance that was added, since the reflected
				// target alone does not identify which hook to withdraw.
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
		/// <summary>
		/// hook_ctor wraps the parameterless constructor; code placed before orig(self) runs before
		/// the constructor body sets any fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is looked up with GetConstructor and an empty type list, which
				// selects the parameterless instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
