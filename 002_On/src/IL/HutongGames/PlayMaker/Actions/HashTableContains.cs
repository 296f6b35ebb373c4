/*
 * Exposes IL-rewriting events for the PlayMaker HashTableContains action. Subscribing an
 * ILContext.Manipulator to Reset, OnEnter, checkIfContainsKey or ctor passes it to
 * HookEndpointManager.Modify, together with the target member found by reflection. Unsubscribing
 * passes the same manipulator to Unmodify. Each target is looked up by name as a public or
 * non-public instance member with an empty parameter list, so only the parameterless overload
 * matches. The generic argument is the matching On-side hook delegate type, which links these IL
 * edits to the endpoint that detour handlers for the same method use.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
}
namespace IL.HutongGames.PlayMaker.Actions
{
	using System;
	using System.Collections.Generic;
	using MonoMod.RuntimeDetour;
	using MonoMod.Cil;
	using MonoMod;
	using MonoMod.RuntimeDetour.HookGen;
	using System.Reflection;
	using System.ComponentModel;
	using System.Reflection.Emit;

	/// <summary>
	/// The class is static and the events have no backing fields, so all registration state lives
	/// inside HookEndpointManager.
	/// </summary>
	public static class HashTableContains
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Reflection runs again on every add to resolve the instance Reset(). The
				// manipulator then rewrites that method's IL body when Modify applies it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Unmodify matches on the delegate that was added. A new lambda with identical
				// code is a different delegate and would not remove anything.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator checkIfContainsKey
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("checkIfContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("checkIfContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are resolved with GetConstructor rather than GetMethod. The empty
				// Type[] again selects the parameterless instance constructor, the one run by new
				// HashTableContains().
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

	}
}
