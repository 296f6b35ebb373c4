/*
 * Lets callers hook four members of the PlayMaker HashTableContainsKey action: Reset, OnEnter,
 * checkIfContainsKey and the parameterless constructor. The On class offers detour events. A
 * handler of a hook_ delegate type is registered through HookEndpointManager.Add and then runs in
 * place of the original member, receiving an orig_ delegate plus the action instance. The IL class
 * offers events that pass an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites
 * the same member's IL body. Both sides find their target by name with an empty parameter list,
 * and removal hands the same delegate to Remove or Unmodify.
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
	/// <summary>
	/// The public events are the entry points. The orig_ and hook_ delegates only define the
	/// handler signatures and are hidden from editor completion by EditorBrowsable(Never).
	/// </summary>
	public static class HashTableContainsKey
	{
		/// <summary>
		/// This is the signature of the original Reset. Invoking it with the instance runs the
		/// unhooked body, or the next hook in the chain, so a handler must call it if the action's
		/// own reset should still happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
		/// <summary>
		/// A Reset handler receives orig first and self second. If it never calls orig, Reset is
		/// replaced for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.HashTableContainsKey.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
		public static event hook_Reset Reset
		{
			add
			{
				// The target MethodInfo is resolved on each add using public, non-public and
				// instance flags, and the empty Type[] restricts the match to the parameterless
				// Reset.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Removal matches on the delegate that was added, so unsubscribing needs that same
				// delegate instance rather than an equivalent new lambda.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.HashTableContainsKey.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_checkIfContainsKey(global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_checkIfContainsKey(On.HutongGames.PlayMaker.Actions.HashTableContainsKey.orig_checkIfContainsKey orig, global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
		public static event hook_checkIfContainsKey checkIfContainsKey
		{
			add
			{
				// This follows the same pattern for checkIfContainsKey. Including
				// BindingFlags.NonPublic lets the lookup reach it whatever its access level.
				HookEndpointManager.Add<hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("checkIfContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("checkIfContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// For the constructor, orig receives the instance being built. A hook can therefore run
		/// its own code before or after the original constructor body, depending on where it calls
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.HashTableContainsKey.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with instance flags and no parameter types selects the
				// constructor run by new HashTableContainsKey().
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

	}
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
	/// This is the IL-level counterpart for the same four targets. Handlers edit the method body
	/// through an ILContext instead of wrapping the call.
	/// </summary>
	public static class HashTableContainsKey
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Modify is keyed with the On class's hook_Reset type, so IL edits and detour
				// hooks on Reset are managed against the same method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Only the manipulator instance that was passed to Modify is undone here.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator checkIfContainsKey
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("checkIfContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("checkIfContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator edits the parameterless constructor's IL, which in C# also
				// contains any field initialisers of the class.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

	}
}
