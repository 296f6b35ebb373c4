/*
 * Lets callers rewrite the IL of four members of the HashTableValues action: Reset, OnEnter,
 * doHashTableValues and the parameterless constructor. Each static event's add accessor resolves
 * its target through reflection and registers the ILContext.Manipulator with
 * HookEndpointManager.Modify, and the remove accessor unregisters it with Unmodify. The generic
 * argument is the matching hook delegate type in On.HutongGames.PlayMaker.Actions.HashTableValues,
 * so both hook styles share one target description.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Keeps no fields; HookEndpointManager holds every registration.
	/// </summary>
	public static class HashTableValues
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Only zero-parameter instance methods named Reset match, whether they are public
				// or not.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribing needs the same manipulator instance that was subscribed, so that
				// Unmodify can match the registration.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lowercase leading letter is kept because the reflection lookup below matches on the
		/// exact case.
		/// </summary>
		public static event ILContext.Manipulator doHashTableValues
		{
			add
			{
				// GetMethod compares names case-sensitively here, so the string must read
				// doHashTableValues exactly as the target declares it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_doHashTableValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("doHashTableValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_doHashTableValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("doHashTableValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array plus BindingFlags.Instance selects the parameterless
				// instance constructor and never the static one.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
