/*
 * Exposes four static events whose handlers are IL manipulators for the StopAnimation action
 * class: Reset, OnEnter, DoStopAnimation and the parameterless constructor. Subscribing with +=
 * looks up the target by reflection and hands the manipulator to HookEndpointManager.Modify, which
 * rewrites that method's IL. Unsubscribing with -= repeats the lookup and calls Unmodify. The
 * generic argument names the matching hook delegate in the On namespace, tying each IL edit to
 * that method's signature. No state is kept here; the endpoint manager holds the registrations.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class StopAnimation
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The flags cover public and non-public instance members but not static ones. The
				// empty Type array picks only the overload with no parameters, and if none
				// matches, GetMethod returns null.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Removal repeats the lookup with identical arguments, so it resolves the same
				// method that the add accessor targeted.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator DoStopAnimation
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("DoStopAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("DoStopAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array finds the parameterless instance
				// constructor, so a manipulator added here edits the constructor body rather than
				// a regular method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
