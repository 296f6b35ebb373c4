/*
 * Lets callers splice IL changes into FlingObjects. Each event pairs an add accessor that
 * registers an ILContext.Manipulator through HookEndpointManager.Modify with a remove accessor
 * that withdraws it through Unmodify. The targets are Reset, OnEnter and the parameterless
 * constructor, looked up by reflection on every subscribe and every unsubscribe.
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

	public static class FlingObjects {
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// A manipulator added here edits OnEnter's instruction stream. The reflection call
				// passes over static methods and any OnEnter overload that takes arguments.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the same flags and an empty Type array picks the no-argument
				// instance constructor, so only that constructor's body is edited and any other
				// constructor overloads are left as they are.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
