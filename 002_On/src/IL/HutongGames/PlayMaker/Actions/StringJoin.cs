/*
 * Provides IL-manipulation events for two members of the StringJoin action class, OnEnter and the
 * parameterless constructor. Subscribing forwards the manipulator and the reflected target to
 * HookEndpointManager.Modify, and unsubscribing forwards them to Unmodify.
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
	public static class StringJoin
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Only a parameterless instance OnEnter is matched; both public and non-public
				// visibility are accepted.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringJoin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringJoin).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringJoin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringJoin).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup uses the same flags, so only the instance constructor
				// with no arguments can be targeted.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringJoin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringJoin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringJoin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringJoin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
