/*
 * Lets callers rewrite the IL of FlingObjectsFromGlobalPoolTime's Reset, OnEnter, OnUpdate and
 * parameterless constructor. Each event forwards an added ILContext.Manipulator to
 * HookEndpointManager.Modify and a removed one to Unmodify, always paired with the member resolved
 * by reflection at that moment. The lookup uses public and non-public instance binding with an
 * empty parameter list, so only no-argument overloads are reachable. OnUpdate sets this class
 * apart from the other fling actions, which expose only the remaining three targets.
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

	public static class FlingObjectsFromGlobalPoolTime {
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is found by name among instance methods of any visibility. Because the
				// empty Type array is passed, the match requires zero parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnUpdate is the extra target here, and its manipulator edits a method resolved the same
		/// way as the others: instance, public or non-public, with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// A manipulator registered on OnUpdate changes every later execution of that
				// method, not a single call, until it is removed again.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same delegate instance that was subscribed; Unmodify receives nothing
				// else to identify which manipulator to take off OnUpdate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used here because constructors are separate from methods in
				// reflection. The empty Type array selects the parameterless instance constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
