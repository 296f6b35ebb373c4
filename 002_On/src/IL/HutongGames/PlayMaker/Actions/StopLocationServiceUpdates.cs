/*
 * Lets callers rewrite the IL of three members of the StopLocationServiceUpdates action class by
 * subscribing an ILContext.Manipulator to the matching static event: Reset, OnEnter and the
 * parameterless constructor. Each accessor resolves its target through reflection on every call.
 * It then forwards to HookEndpointManager.Modify or Unmodify, typed by the corresponding hook
 * delegate from the On namespace.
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
	public static class StopLocationServiceUpdates
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reflection runs each time a handler is added, with no caching. The flags include
				// non-public instance methods, so a Reset that is not public is still found.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// This event targets the constructor that takes no arguments, so a manipulator
				// added here works on that constructor's IL and not on Reset or OnEnter.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
