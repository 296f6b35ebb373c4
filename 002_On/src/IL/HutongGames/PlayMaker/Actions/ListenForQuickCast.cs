/*
 * Exposes IL-manipulation entry points for the ListenForQuickCast action: its no-argument Reset,
 * OnEnter and OnUpdate methods and its no-argument constructor. Adding an ILContext.Manipulator to
 * one of the events resolves the member through reflection and hands both to
 * HookEndpointManager.Modify. Removing it resolves the member the same way and calls Unmodify.
 * Nothing is cached here, so every add or remove pays for a fresh reflection lookup.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ListenForQuickCast
	{
		/// <summary>
		/// Subscribe to this event to change behavior of ListenForQuickCast.Reset
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// Public and NonPublic together with Instance let the lookup find Reset whatever its
			// visibility. The empty parameter-type array picks the overload that takes no
			// arguments.
			add
			{
				// The generic argument names the matching hook_Reset delegate from the
				// On.ListenForQuickCast class, which pairs the IL edit with that method's On-side
				// hook type.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// To unsubscribe, pass the same manipulator object that was added, so Unmodify is
			// handed the delegate that Modify recorded.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Subscribe to change behaviour of OnEnter
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Subscribe to change behavior of OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Constructor hook. Subscribe to modify ListenForQuickCast constructor
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Unlike the method events, the constructor is found with GetConstructor. Static is
			// left out of the flags, so only the parameterless instance constructor can match.
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
