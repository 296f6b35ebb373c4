/*
 * Lets callers wrap the methods and the parameterless constructor of the PlayMaker MoveTowards
 * action with managed hooks through static events. Adding a handler passes the reflected target
 * and the delegate to HookEndpointManager.Add, which detours the member so that the handler runs
 * in its place. Removing a handler calls Remove with the same lookup. Each handler receives an
 * orig delegate and the action instance: calling orig(self) runs the original body, or the next
 * hook in line, and not calling it skips that behaviour. For methods that return a value, the
 * handler's return value becomes the result the caller sees.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class MoveTowards
	{
		public static event MoveTowards.hook_Reset Reset
		{
			add
			{
				// Registers the handler as a detour on the parameterless instance method Reset, of
				// any visibility. The handler's shape is fixed by hook_Reset, declared further
				// down.
				HookEndpointManager.Add<MoveTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must receive the same delegate that was added so that HookEndpointManager
				// can find and undo that detour.
				HookEndpointManager.Remove<MoveTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MoveTowards.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<MoveTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MoveTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MoveTowards.hook_DoMoveTowards DoMoveTowards
		{
			add
			{
				// A handler that returns without calling orig leaves the original DoMoveTowards
				// body unexecuted for that call.
				HookEndpointManager.Add<MoveTowards.hook_DoMoveTowards>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("DoMoveTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MoveTowards.hook_DoMoveTowards>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("DoMoveTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MoveTowards.hook_UpdateTargetPos UpdateTargetPos
		{
			add
			{
				// The handler's bool return value is what callers of UpdateTargetPos receive. A
				// handler can pass orig's result through or substitute its own, for example
				// returning false whatever orig(self) gave.
				HookEndpointManager.Add<MoveTowards.hook_UpdateTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("UpdateTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MoveTowards.hook_UpdateTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("UpdateTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MoveTowards.hook_GetTargetPos GetTargetPos
		{
			add
			{
				// For example, a handler that returns orig(self) + Vector3.up keeps the original
				// computation and shifts the returned position up by one unit on y.
				HookEndpointManager.Add<MoveTowards.hook_GetTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MoveTowards.hook_GetTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MoveTowards.hook_GetTargetPosWithVertical GetTargetPosWithVertical
		{
			add
			{
				HookEndpointManager.Add<MoveTowards.hook_GetTargetPosWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPosWithVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MoveTowards.hook_GetTargetPosWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPosWithVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MoveTowards.hook_ctor ctor
		{
			add
			{
				// The hook wraps the parameterless constructor, and orig(self) runs the original
				// constructor body. Code placed after that call sees fields already initialised,
				// while code placed before it sees them at their default values.
				HookEndpointManager.Add<MoveTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MoveTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates describe each member as HookEndpointManager invokes it, with the
		/// instance passed explicitly as self because every target is an instance member.
		/// EditorBrowsable Never hides these delegate types from IDE completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MoveTowards self);

		/// <summary>
		/// Adds the orig continuation as the first parameter, so the handler decides whether, when
		/// and how often the original Reset runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(MoveTowards.orig_Reset orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(MoveTowards.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoMoveTowards(global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoMoveTowards(MoveTowards.orig_DoMoveTowards orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

		/// <summary>
		/// The bool return type mirrors UpdateTargetPos, so the original method's result flows back
		/// to the handler through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UpdateTargetPos(global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateTargetPos(MoveTowards.orig_UpdateTargetPos orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_GetTargetPos(global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_GetTargetPos(MoveTowards.orig_GetTargetPos orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_GetTargetPosWithVertical(global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_GetTargetPosWithVertical(MoveTowards.orig_GetTargetPosWithVertical orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

		/// <summary>
		/// Returns void like every constructor. The instance is already allocated when this
		/// delegate runs, and self refers to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MoveTowards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MoveTowards.orig_ctor orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);
	}
}
