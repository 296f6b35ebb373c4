/*
 * Lets other code hook the ListenForQuickMap action's parameterless Reset, OnEnter and OnUpdate
 * methods and its parameterless constructor through four static events. An add accessor finds the
 * member with reflection and passes it with the handler to HookEndpointManager.Add. The matching
 * remove accessor performs the same lookup and calls Remove. Handlers match the hook_ delegates
 * declared at the end of the class: each gets the original call as an orig_ delegate plus the
 * instance, and controls whether and when the original runs. No state is stored in the class
 * itself.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ListenForQuickMap
	{
		/// <summary>
		/// Subscribe to this event to change behavior of ListenForQuickMap.Reset
		/// </summary>
		public static event hook_Reset Reset
		{
			// Reflection runs anew on each subscription. Instance combined with Public and
			// NonPublic finds Reset regardless of its access modifier, and Type.EmptyTypes
			// requires the overload with no parameters.
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// Unsubscribing works with the delegate instance that was subscribed, which Remove
			// receives after repeating the lookup.
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Subscribe to change behaviour of OnEnter
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Subscribe to change behavior of OnUpdate.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Constructor hook. Subscribe to modify ListenForQuickMap constructor
		/// </summary>
		public static event hook_ctor ctor
		{
			// The constructor needs GetConstructor instead of GetMethod. Because Static is not in
			// the flags, only the no-argument instance constructor qualifies.
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion without
		/// limiting their use. A handler calls orig_Reset with the instance to continue into Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

		/// <summary>
		/// A hook_Reset handler takes the call's place. If it never invokes orig, the original
		/// Reset is skipped for that call, and its own code can run on either side of orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

		/// <summary>
		/// The instance is already allocated when the handler is entered. The constructor body runs
		/// only when orig(self) is called, so the action's fields are not initialized before that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);
	}
}
