/*
 * Lets callers wrap the methods and the constructor of GetNextOverlapArea2d with managed hooks.
 * Adding a handler to an event finds the target by reflection and registers it with
 * HookEndpointManager.Add. Removing a handler calls Remove. Each event has two delegate types. The
 * orig_ form runs the wrapped member, and the hook_ form takes that orig delegate plus the action
 * instance. A handler therefore replaces the call, and it decides whether, when and how often to
 * run the original body by invoking orig.
 */
using UnityEngine;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetNextOverlapArea2d
	{
		public static event hook_Reset Reset
		{
			add
			{
				// The handler's type must be hook_Reset, which fixes the signature that
				// HookEndpointManager wraps around the parameterless instance Reset.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove looks up the same method. Passing the exact delegate that was added is
				// what takes that handler off.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// A handler for OnEnter that does not call orig(self) stops the original OnEnter
				// body from running.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_DoGetNextCollider DoGetNextCollider
		{
			add
			{
				// DoGetNextCollider has no parameters and returns nothing, so its hooks pass only
				// self along.
				HookEndpointManager.Add<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_GetOverlapAreaAll GetOverlapAreaAll
		{
			add
			{
				// The handler's return value becomes the method's result. For example, returning
				// orig(self) unchanged keeps the original colliders, while returning a filtered
				// array changes what later code sees.
				HookEndpointManager.Add<hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Wraps the parameterless constructor. A handler should call orig(self) so that
				// the original field setup still runs on the new instance.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// orig_Reset stands for the original Reset, or for the next handler in the chain. Calling
		/// it with self runs that body on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);
		/// <summary>
		/// hook_Reset is the handler signature. It receives orig and the instance, and it returns
		/// nothing, just as Reset does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetNextCollider(orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

		/// <summary>
		/// orig_GetOverlapAreaAll returns the Collider2D array that the original produces for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider2D[] orig_GetOverlapAreaAll(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);
		/// <summary>
		/// A hook_GetOverlapAreaAll handler must itself return a Collider2D array, either the one
		/// from orig or one it builds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider2D[] hook_GetOverlapAreaAll(orig_GetOverlapAreaAll orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);
		/// <summary>
		/// hook_ctor receives the object under construction as self, so fields that orig_ctor sets
		/// are only ready after orig has been called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);
	}
}
