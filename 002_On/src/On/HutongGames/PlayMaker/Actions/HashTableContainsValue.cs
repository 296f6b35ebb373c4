/*
 * Lets callers hook four members of the PlayMaker HashTableContainsValue action: Reset, OnEnter,
 * doContainsValue and the parameterless constructor. Each event in the On class registers a hook_
 * handler through HookEndpointManager.Add. That handler replaces the member and gets an orig_
 * delegate it can call to run the original with the same instance. Each event in the IL class
 * instead passes an ILContext.Manipulator to HookEndpointManager.Modify, so the member's IL is
 * rewritten rather than wrapped. Targets are found by name as parameterless instance members,
 * public or not, and removal needs the delegate that was added.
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
	/// This static class holds no state of its own. Every add and remove accessor forwards straight
	/// to HookEndpointManager.
	/// </summary>
	public static class HashTableContainsValue
	{
		/// <summary>
		/// Calling orig_Reset with self runs the original Reset, or the next registered hook.
		/// Leaving it uncalled skips the action's own reset logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
		/// <summary>
		/// The handler order is orig then self. Code before the orig call runs ahead of the
		/// original Reset, and code after it runs once Reset has returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.HashTableContainsValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
		public static event hook_Reset Reset
		{
			add
			{
				// The lookup is repeated on every add. The empty Type[] makes it match the
				// parameterless Reset and no other overload.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// The same delegate instance that was added must be passed here, because an
				// equivalent but separately created lambda does not match.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.HashTableContainsValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_doContainsValue(global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_doContainsValue(On.HutongGames.PlayMaker.Actions.HashTableContainsValue.orig_doContainsValue orig, global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
		public static event hook_doContainsValue doContainsValue
		{
			add
			{
				// The doContainsValue hook follows the OnEnter and Reset pattern.
				// BindingFlags.NonPublic is part of the lookup, so the method is found whatever
				// its access level.
				HookEndpointManager.Add<hook_doContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("doContainsValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_doContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("doContainsValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The constructor's orig takes the object already allocated as self. The hook decides
		/// whether the original constructor body runs before or after its own code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.HashTableContainsValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with instance flags and an empty parameter list picks the
				// constructor used by new HashTableContainsValue().
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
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
	/// This is the IL-editing side of the same four members. Manipulators get an ILContext and
	/// change the method body itself instead of wrapping calls to it.
	/// </summary>
	public static class HashTableContainsValue
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The generic argument is the On class's hook_Reset type, which ties this IL
				// change to the same Reset method that detour hooks target.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Unmodify reverses only the manipulator instance given here, so the delegate
				// passed to Modify must be kept for removal.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator doContainsValue
		{
			add
			{
				// The manipulator rewrites doContainsValue's IL. It is resolved by name with no
				// parameters, like the other members.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_doContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("doContainsValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_doContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("doContainsValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Editing the parameterless constructor's IL also reaches any field initialisers,
				// since C# compiles those into each constructor body.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

	}
}
