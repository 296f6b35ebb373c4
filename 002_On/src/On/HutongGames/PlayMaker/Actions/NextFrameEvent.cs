/*
 * Exposes managed hooks for the PlayMaker NextFrameEvent action. Each static event resolves its
 * target method or parameterless constructor by reflection and registers or removes the handler
 * with HookEndpointManager. Handlers follow the orig_ and hook_ delegate pairs declared below,
 * receiving the action instance and a continuation that runs the original body. Every target
 * returns void, so a handler can affect only whether, when and how often the original runs, plus
 * any side effects around it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class NextFrameEvent
	{
		public static event NextFrameEvent.hook_Reset Reset
		{
			add
			{
				// The lookup matches instance methods of any visibility named Reset that take no
				// parameters.
				HookEndpointManager.Add<NextFrameEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NextFrameEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event NextFrameEvent.hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter handlers run in place of the method. To keep the original effect, a
				// handler must call orig(self).
				HookEndpointManager.Add<NextFrameEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NextFrameEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event NextFrameEvent.hook_OnUpdate OnUpdate
		{
			add
			{
				// A handler here runs on every call to OnUpdate, so any work placed around
				// orig(self) repeats each time the method is invoked.
				HookEndpointManager.Add<NextFrameEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NextFrameEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event NextFrameEvent.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array binds only to the parameterless instance
				// constructor. Handlers see self before and after the original body runs,
				// depending on where they call orig.
				HookEndpointManager.Add<NextFrameEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NextFrameEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate takes the action as self because every hooked member is an instance
		/// member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NextFrameEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(NextFrameEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NextFrameEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NextFrameEvent self);

		/// <summary>
		/// Pairs the orig_OnEnter continuation with the instance; a handler that never calls orig
		/// suppresses OnEnter entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(NextFrameEvent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NextFrameEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.NextFrameEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(NextFrameEvent.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.NextFrameEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NextFrameEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(NextFrameEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NextFrameEvent self);
	}
}
