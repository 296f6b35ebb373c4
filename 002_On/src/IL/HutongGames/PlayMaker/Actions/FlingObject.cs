/*
 * Exposes events that let a caller rewrite the IL body of FlingObject's Reset, OnEnter and
 * parameterless constructor. Adding an ILContext.Manipulator hands it to
 * HookEndpointManager.Modify for the target found by reflection, and removing it hands the same
 * delegate to Unmodify. Each accessor repeats the reflection lookup rather than caching the
 * MethodBase, so add and remove resolve the target independently.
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

	public static class FlingObject {
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The lookup accepts public or non-public instance members, and the empty Type
				// array limits it to the overload taking no parameters. A Reset declared with
				// arguments would not match.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the same manipulator instance that was added, since Unmodify is
				// given only this delegate to find the registration it should drop.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
