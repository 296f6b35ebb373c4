/*
 * Gives IL-level access to FlingObjectsFromGlobalPool through three events, for Reset, OnEnter and
 * the parameterless constructor. Subscribing a manipulator registers it with
 * HookEndpointManager.Modify against the method found by reflection, and unsubscribing calls
 * Unmodify with the same target and delegate. Several manipulators can be attached to one target
 * by subscribing more than once.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Mono.Cecil;
	using Mono.Cecil.Cil;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;

	public static class FlingObjectsFromGlobalPool {
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The search covers public and non-public instance methods named Reset, and the
				// empty Type array makes it choose the parameterless one rather than fail on
				// overloads.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal resolves OnEnter again with identical flags, so it reaches the same
				// method the add accessor registered against.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor event takes the same shape as the method events but goes through
				// GetConstructor, because constructors are not returned by GetMethod; only the
				// instance constructor with no parameters is targeted.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
