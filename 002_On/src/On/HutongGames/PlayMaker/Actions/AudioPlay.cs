/*
 * Lets callers wrap the AudioPlay action's Reset, OnEnter and OnUpdate methods and its
 * parameterless constructor with detour hooks. For each target, an orig_ delegate stands for the
 * wrapped call on an action instance, and a hook_ delegate takes that orig plus the instance.
 * Subscribing to an event passes the hook to HookEndpointManager.Add for the target found by
 * reflection; unsubscribing passes it to Remove. A hook runs in place of the target and decides
 * whether and when to call orig(self) so that the target's own body runs.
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
	public static class AudioPlay
	{
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from editor completion lists; it stays public
		/// so hook methods can declare a parameter of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlay self);
		public static event hook_Reset Reset
		{
			add
			{
				// GetMethod here finds only a parameterless instance Reset, public or non-public,
				// because of the empty Type array and the binding flags.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the lookup and must receive the same delegate instance given to
				// Add for the hook to be withdrawn.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlay self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AudioPlay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AudioPlay self);
		/// <summary>
		/// A hook added here runs on every call to OnUpdate, so any work it does repeats as often
		/// as the action is updated.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// orig_ctor runs the parameterless constructor on an instance that already exists, so a
		/// hook can read or set its fields after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlay self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty type list binds this event to the parameterless
				// instance constructor, not to any overload with arguments.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
