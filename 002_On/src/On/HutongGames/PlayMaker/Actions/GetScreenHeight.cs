/*
 * Lets other code hook the game's GetScreenHeight action at its parameterless Reset and OnEnter
 * methods and at its parameterless constructor. Each is a static event whose accessors find the
 * target by reflection and pass the handler to HookEndpointManager.Add or Remove. Unlike the other
 * two action types, this one has no IL manipulator class.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Named like the game type it targets, so the real class is referenced with global::.
	/// </summary>
	public static class GetScreenHeight
	{
		public static event GetScreenHeight.hook_Reset Reset
		{
			add
			{
				// The lookup accepts a public or non-public Reset with no parameters; the handler
				// then wraps that method for every instance.
				HookEndpointManager.Add<GetScreenHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetScreenHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetScreenHeight.hook_OnEnter OnEnter
		{
			add
			{
				// A handler on OnEnter receives orig and self, and it must call orig(self) if the
				// original OnEnter body should still run.
				HookEndpointManager.Add<GetScreenHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetScreenHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetScreenHeight.hook_ctor ctor
		{
			add
			{
				// GetConstructor picks the constructor with no arguments; the handler should call
				// orig(self) to keep normal construction.
				HookEndpointManager.Add<GetScreenHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetScreenHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

		/// <summary>
		/// Hook shape: orig continues the chain for self, and the handler decides whether to invoke
		/// it; EditorBrowsable(Never) only hides the type from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetScreenHeight self);
	}
}
