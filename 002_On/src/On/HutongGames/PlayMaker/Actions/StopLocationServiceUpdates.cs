/*
 * Lets callers wrap three members of the StopLocationServiceUpdates action class with detour hooks
 * subscribed through static events: Reset, OnEnter and the parameterless constructor. Each member
 * has an orig delegate that invokes the original code and a hook delegate that receives that orig
 * plus the instance. Adding a hook passes the reflected target to HookEndpointManager.Add, and
 * removing it calls Remove with the same lookup. EditorBrowsable(Never) hides the orig and hook
 * delegates from editor completion.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class StopLocationServiceUpdates
	{
		/// <summary>
		/// Calling the orig_Reset handed to a hook runs the original Reset, or the next registered
		/// hook, on the instance passed in.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);

		/// <summary>
		/// A hook_Reset that never calls orig skips the original Reset entirely. It can also run
		/// its own code before and after that call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);

		public static event hook_Reset Reset
		{
			add
			{
				// Add registers the detour on the parameterless instance Reset found by
				// reflection; public and non-public methods both qualify.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);

		/// <summary>
		/// A constructor hook gets the new instance as self, and calling orig runs the constructor
		/// body on it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
