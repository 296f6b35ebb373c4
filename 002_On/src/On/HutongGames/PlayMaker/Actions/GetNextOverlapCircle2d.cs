/*
 * Gives managed hooks for GetNextOverlapCircle2d, in the same way as the On class for
 * GetNextOverlapArea2d, but with GetOverlapCircleAll as the query method. Adding a handler finds
 * the target by reflection and registers it with HookEndpointManager.Add. Removing the handler
 * finds the same member and calls Remove. The orig_ and hook_ delegate pairs at the end give the
 * signatures: a handler gets the original as orig, together with the action instance, and decides
 * whether to invoke it. The class holds no state of its own.
 */
using UnityEngine;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static  class GetNextOverlapCircle2d
	{
		public static event hook_Reset Reset
		{
			add
			{
				// The lookup takes only the parameterless instance overload of Reset, public or
				// not. The empty Type array keeps overloads from making it ambiguous.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Passing the same handler instance that was given to Add is what removes it
				// again.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter handlers run in place of the original method. They should call
				// orig(self) unless they mean to replace its body completely.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_DoGetNextCollider DoGetNextCollider
		{
			add
			{
				// As with OnEnter, the handler gets only orig and self, because DoGetNextCollider
				// takes no arguments.
				HookEndpointManager.Add<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This is the one member here that returns a value, so its handlers must produce the
		/// Collider2D array that callers of GetOverlapCircleAll receive.
		/// </summary>
		public static event hook_GetOverlapCircleAll GetOverlapCircleAll
		{
			add
			{
				HookEndpointManager.Add<hook_GetOverlapCircleAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("GetOverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetOverlapCircleAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("GetOverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Wraps the parameterless instance constructor found with GetConstructor, so a
				// handler runs each time the action is constructed that way.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion. They remain public
		/// and usable in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
		/// <summary>
		/// A hook_Reset handler gets orig_Reset, calls it to run the original Reset on self, and
		/// can run code before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetNextCollider(orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);

		/// <summary>
		/// orig_GetOverlapCircleAll runs the original query for self and gives back its Collider2D
		/// array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider2D[] orig_GetOverlapCircleAll(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
		/// <summary>
		/// The handler's return value replaces the method's result. Returning orig(self) unchanged
		/// keeps the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider2D[] hook_GetOverlapCircleAll(orig_GetOverlapCircleAll orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
		/// <summary>
		/// The constructor handler gets the instance being built. Calling orig(self) runs the
		/// original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
	}
}
