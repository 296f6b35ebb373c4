/*
 * Exposes IL-manipulation events for the StringSplit action class: Reset, OnEnter and its
 * parameterless constructor. Each add accessor resolves the target by reflection and registers the
 * manipulator with HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls
 * Unmodify. The hook delegate types from the On namespace serve only as generic arguments here.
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
	public static class StringSplit
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Because the lookup runs inside the accessor, the method is resolved at
				// subscription time and not when this class is first loaded.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The empty Type array selects the zero-parameter OnEnter among any overloads of
				// that name.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator receives an ILContext for the constructor body, which it edits
				// the same way as a regular method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
