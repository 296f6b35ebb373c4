/*
 * Lets callers wrap four members of the HashTableValues action: Reset, OnEnter, doHashTableValues
 * and the parameterless constructor. Each static event's add accessor locates its target with
 * reflection and registers the delegate through HookEndpointManager.Add, and the remove accessor
 * undoes that through Remove. For each target, an orig delegate represents the original void
 * member and a hook delegate receives orig plus the instance, so a hook can run code before or
 * after the original, or skip it. These hook delegate types are also the generic arguments of the
 * IL.HutongGames.PlayMaker.Actions.HashTableValues events.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds no fields; the registrations live inside HookEndpointManager, keyed by target method.
	/// </summary>
	public static class HashTableValues
	{
		/// <summary>
		/// Once a handler is added, Reset on any HashTableValues instance goes through it, and the
		/// original body runs only when the handler calls orig.
		/// </summary>
		public static event HashTableValues.hook_Reset Reset
		{
			add
			{
				// Public and non-public instance methods are searched, but the empty Type array
				// restricts the match to a Reset with no parameters.
				HookEndpointManager.Add<HashTableValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The delegate passed to remove must be the one that was added, otherwise the
				// registered hook stays in place.
				HookEndpointManager.Remove<HashTableValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event HashTableValues.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<HashTableValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lowercase event name mirrors the target method's name, which is looked up
		/// case-sensitively.
		/// </summary>
		public static event HashTableValues.hook_doHashTableValues doHashTableValues
		{
			add
			{
				// The string doHashTableValues must match the target's casing exactly, because
				// GetMethod is called without BindingFlags.IgnoreCase.
				HookEndpointManager.Add<HashTableValues.hook_doHashTableValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("doHashTableValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableValues.hook_doHashTableValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("doHashTableValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooking the constructor affects every new HashTableValues instance for as long as the
		/// hook stays registered.
		/// </summary>
		public static event HashTableValues.hook_ctor ctor
		{
			add
			{
				// An empty Type array with BindingFlags.Instance picks the parameterless instance
				// constructor and leaves out the static one.
				HookEndpointManager.Add<HashTableValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from IntelliSense listings, but it remains
		/// public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableValues self);

		/// <summary>
		/// Calling orig(self) inside the hook runs the original Reset, and omitting the call skips
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(HashTableValues.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(HashTableValues.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_doHashTableValues(global::HutongGames.PlayMaker.Actions.HashTableValues self);

		/// <summary>
		/// Both this delegate and its orig return void, so a hook can only change what happens to
		/// self, not a return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_doHashTableValues(HashTableValues.orig_doHashTableValues orig, global::HutongGames.PlayMaker.Actions.HashTableValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableValues self);

		/// <summary>
		/// Same shape as the method hooks; self refers to the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HashTableValues.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableValues self);
	}
}
