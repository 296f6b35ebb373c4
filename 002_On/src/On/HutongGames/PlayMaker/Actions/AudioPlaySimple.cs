/*
 * Lets callers wrap the AudioPlaySimple action's Reset and OnEnter methods and its parameterless
 * constructor with detour hooks. For each target, an orig_ delegate stands for the wrapped call
 * and a hook_ delegate takes that orig plus the instance. An event add sends the hook to
 * HookEndpointManager.Add for the reflected target; an event remove sends it to Remove after the
 * same lookup.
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
	public static class AudioPlaySimple
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);
		public static event hook_Reset Reset
		{
			add
			{
				// Binding flags cover public and non-public instance members, and the empty Type
				// array limits the match to a parameterless Reset.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the reflection lookup; the delegate passed here must be the
				// instance that was added for the hook to be withdrawn.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);
		/// <summary>
		/// OnEnter hooks follow the same pattern of orig first and self second, letting code run
		/// before and after the wrapped call.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);
		/// <summary>
		/// hook_ctor sees the instance before and after its parameterless constructor runs,
		/// depending on where it calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types ties this event to the parameterless
				// instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
