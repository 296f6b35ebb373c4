/*
 * Lets callers wrap four members of the HashTableTakeSnapShot action, with static events for
 * Reset, OnEnter, DoHashTableTakeSnapShot and the parameterless constructor. Subscribing resolves
 * the target by reflection and passes it with the hook delegate to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove. All four targets return void, so each hook pair is
 * an orig delegate taking the instance and a hook delegate taking orig and the instance. The
 * IL.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot class uses the hook types declared here
 * as its generic arguments, so changing a hook signature affects both classes.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The class is static and holds no data; every hook lives in HookEndpointManager.
	/// </summary>
	public static class HashTableTakeSnapShot
	{
		/// <summary>
		/// A handler added here runs instead of Reset for each HashTableTakeSnapShot instance, and
		/// Reset still runs only if the handler calls orig.
		/// </summary>
		public static event HashTableTakeSnapShot.hook_Reset Reset
		{
			add
			{
				// The lookup accepts public or non-public instance methods with zero parameters,
				// so a Reset overload that takes arguments is never chosen.
				HookEndpointManager.Add<HashTableTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removing a hook requires the delegate instance that was added, because removal
				// matches on the delegate rather than on the method alone.
				HookEndpointManager.Remove<HashTableTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter hooks follow the same Add and Remove pairing as Reset.
		/// </summary>
		public static event HashTableTakeSnapShot.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<HashTableTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The event name matches the target method name because the string passed to GetMethod has
		/// to match exactly.
		/// </summary>
		public static event HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot DoHashTableTakeSnapShot
		{
			add
			{
				// Each add repeats the reflection lookup rather than caching it, and resolves the
				// same method every time.
				HookEndpointManager.Add<HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("DoHashTableTakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("DoHashTableTakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks here wrap construction of the action, so code that runs before orig sees an
		/// instance whose constructor body has not run yet.
		/// </summary>
		public static event HashTableTakeSnapShot.hook_ctor ctor
		{
			add
			{
				// With an empty Type array and BindingFlags.Instance, GetConstructor returns the
				// parameterless instance constructor, not the type initializer.
				HookEndpointManager.Add<HashTableTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of IntelliSense suggestions
		/// without limiting who can use them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		/// <summary>
		/// A hook receives orig and self; calling orig(self) runs the original Reset on that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(HashTableTakeSnapShot.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(HashTableTakeSnapShot.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		/// <summary>
		/// Because the original method returns void, this delegate only carries the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoHashTableTakeSnapShot(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		/// <summary>
		/// A hook may call orig zero, one or several times, and each call runs the original
		/// snapshot logic once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoHashTableTakeSnapShot(HashTableTakeSnapShot.orig_DoHashTableTakeSnapShot orig, global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		/// <summary>
		/// Matches the void shape of the other hooks; self is the object under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HashTableTakeSnapShot.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);
	}
}
