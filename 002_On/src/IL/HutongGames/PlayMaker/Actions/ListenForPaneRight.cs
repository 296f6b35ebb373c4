/*
 * Lets other code rewrite the IL of four members of the ListenForPaneRight action: its
 * parameterless Reset, OnEnter and OnUpdate methods and its parameterless constructor. Code does
 * this by subscribing an ILContext.Manipulator to the event of the same name. Each add accessor
 * finds the target by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify. The class keeps no state of its own, and
 * the hook endpoint manager records what is applied.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ListenForPaneRight
	{
		/// <summary>
		/// Subscribe to this event to change behavior of ListenForPaneRight.Reset
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// The target is looked up again on every subscription. Instance with Public and
			// NonPublic finds Reset at any access level, and Type.EmptyTypes limits the match to
			// the overload with no parameters.
			add
			{
				// The type argument is the On-side hook_Reset delegate for the same method, not
				// the manipulator's own type.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// Keep a reference to the manipulator that was subscribed and remove it with that same
			// instance, so Unmodify receives the delegate that Modify was given.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Subscribe to change behaviour of OnEnter
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Subscribe to change behavior of OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Constructor hook. Subscribe to modify ListenForPaneRight constructor
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with these flags and Type.EmptyTypes matches only the no-argument
			// instance constructor. A static type initializer is not matched because Static is not
			// among the flags.
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
