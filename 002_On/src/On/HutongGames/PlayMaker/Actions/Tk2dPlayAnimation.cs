/*
 * Lets callers wrap the PlayMaker Tk2dPlayAnimation action's members at runtime by subscribing
 * hook delegates to static events. Each add accessor finds the target instance member by
 * reflection and passes the hook to HookEndpointManager.Add, and each remove accessor repeats the
 * lookup and calls Remove. A hook receives an orig delegate for the underlying member plus the
 * action instance. It can run code before or after calling orig(self), or skip that call entirely.
 * The hook and orig delegate types declared at the end give each event its signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dPlayAnimation
	{
		/// <summary>
		/// The event type fixes the hook signature to hook__getSprite, so a subscriber receives
		/// orig and self and returns nothing.
		/// </summary>
		public static event Tk2dPlayAnimation.hook__getSprite _getSprite
		{
			add
			{
				// Add attaches the hook to the _getSprite method that takes no parameters, whether
				// it is public or not.
				HookEndpointManager.Add<Tk2dPlayAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove resolves the same MethodBase and passes the given hook to
				// HookEndpointManager.Remove.
				HookEndpointManager.Remove<Tk2dPlayAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event Tk2dPlayAnimation.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dPlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event Tk2dPlayAnimation.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dPlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// DoPlayAnimation gets its own hook, separate from OnEnter, using the same add and remove
		/// pattern.
		/// </summary>
		public static event Tk2dPlayAnimation.hook_DoPlayAnimation DoPlayAnimation
		{
			add
			{
				HookEndpointManager.Add<Tk2dPlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("DoPlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("DoPlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor instead of a named
		/// method.
		/// </summary>
		public static event Tk2dPlayAnimation.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Tk2dPlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Every hook delegate takes the matching orig delegate first and the action instance
		/// second, and returns void. EditorBrowsable(Never) hides these types from editor
		/// completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoPlayAnimation(Tk2dPlayAnimation.orig_DoPlayAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dPlayAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dPlayAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(Tk2dPlayAnimation.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		/// <summary>
		/// A constructor hook receives the instance being built as self, and calling orig(self)
		/// runs the original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dPlayAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		/// <summary>
		/// Every orig delegate takes only the action instance, matching the parameterless members
		/// it stands for, and invoking it from a hook runs the original member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoPlayAnimation(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);
	}
}
