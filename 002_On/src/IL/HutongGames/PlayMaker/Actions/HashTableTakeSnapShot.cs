/*
 * Lets callers rewrite the IL of four members of the HashTableTakeSnapShot action by subscribing
 * ILContext.Manipulator delegates to static events: Reset, OnEnter, DoHashTableTakeSnapShot and
 * the parameterless constructor. Each add accessor finds its target by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that lookup
 * and calls Unmodify. The generic argument names the matching delegate type from the
 * On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot class, which ties the IL events and the
 * On events to the same target method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds no state of its own; every subscription is passed straight to HookEndpointManager.
	/// </summary>
	public static class HashTableTakeSnapShot
	{
		/// <summary>
		/// A manipulator added here is handed an ILContext for Reset, so it edits the method's
		/// instructions instead of wrapping the call.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The binding flags match public and non-public instance methods, and the empty
				// Type array limits the match to a zero-argument Reset.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove resolves the same method again, so the manipulator passed here must be
				// the instance that was added for Unmodify to pair them.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Follows the same Modify and Unmodify pattern as Reset, but targets OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The reflection string must match the method name exactly, because GetMethod without
		/// IgnoreCase is case-sensitive.
		/// </summary>
		public static event ILContext.Manipulator DoHashTableTakeSnapShot
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("DoHashTableTakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("DoHashTableTakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Subscribing here edits the body of the action's constructor rather than any named
		/// method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless constructor,
				// and BindingFlags.Instance excludes the static constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
