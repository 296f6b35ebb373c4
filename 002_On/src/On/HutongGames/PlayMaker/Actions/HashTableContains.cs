using Modding;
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
	/// Hook points for the action's Reset, OnEnter, checkIfContainsKey and its constructor. Each
	/// event wraps the target method, and a handler receives the original as a delegate it may
	/// call, skip or call more than once.
	/// </summary>
	public static class HashTableContains
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableContains self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.HashTableContains.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);
		public static event hook_Reset Reset
		{
			add
			{
				// The method is looked up by name with an empty parameter list, so only a
				// parameterless instance overload matches, public or not. If the game's method is
				// renamed or gains parameters, GetMethod yields null and registration fails.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup and must be passed the same delegate instance
				// that was added, or nothing is detached.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableContains self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.HashTableContains.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter runs each time the state holding this action is entered, so a handler
				// here fires on every entry, not once per instance.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_checkIfContainsKey(global::HutongGames.PlayMaker.Actions.HashTableContains self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_checkIfContainsKey(On.HutongGames.PlayMaker.Actions.HashTableContains.orig_checkIfContainsKey orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);
		public static event hook_checkIfContainsKey checkIfContainsKey
		{
			add
			{
				// checkIfContainsKey is nonpublic in the action, which is why NonPublic is in the
				// binding flags; dropping it would make the lookup return null.
				HookEndpointManager.Add<hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("checkIfContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_checkIfContainsKey>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("checkIfContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableContains self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.HashTableContains.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty type array targets the parameterless constructor
				// only. A handler that never calls orig leaves the object's field initializers
				// unrun.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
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
	using Modding;
	using MonoMod.RuntimeDetour.HookGen;
	using System.Reflection;
	using System.ComponentModel;
	using System.Reflection.Emit;

	/// <summary>
	/// Instruction-level counterparts of the events above. Each manipulator rewrites the method
	/// body instead of wrapping the call, and it shares a target with the On hook of the same name.
	/// </summary>
	public static class HashTableContains
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The hook_Reset type argument only ties the manipulator to the same managed hook
				// entry as the matching On event; the manipulator itself receives an ILContext.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify.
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
				// A manipulator on the constructor can remove or reorder the field initialization
				// that Reset and OnEnter may rely on.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

	}
}
