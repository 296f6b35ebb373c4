/*
 * Provides hook points for five members of HutongGames.PlayMaker.Actions.ArrayListSet: OnEnter,
 * Reset, SetToArrayList, OnUpdate and the parameterless constructor. For each member, an orig_
 * delegate describes the original call on a given instance, and a hook_ delegate takes that orig
 * plus the instance. A static event forwards += and -= to HookEndpointManager.Add and Remove.
 * Targets are found by reflection on every add or remove. A subscribed hook stands in for the call
 * and runs the original body only when it invokes orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static and stateless; every registered hook is held by HookEndpointManager, not by this
	/// class.
	/// </summary>
	public static class ArrayListSet
	{
		/// <summary>
		/// Describes the original OnEnter as a call that takes only the instance, matching a method
		/// with no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		/// <summary>
		/// A hook of this type gets the original as its first argument and may call it zero, one or
		/// several times.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		public static event hook_OnEnter OnEnter
		{
			// The BindingFlags include NonPublic, so OnEnter is found even when it is not public;
			// the empty Type array rules out overloads that take parameters.
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetToArrayList(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetToArrayList(orig_SetToArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		public static event hook_SetToArrayList SetToArrayList
		{
			add { HookEndpointManager.Add<hook_SetToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("SetToArrayList", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_SetToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("SetToArrayList", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		/// <summary>
		/// OnUpdate is hooked separately from OnEnter, so a hook on one is not attached to the
		/// other.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// For the constructor, self is the instance under construction, and orig runs the body of
		/// the parameterless constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
		public static event hook_ctor ctor
		{
			// GetConstructor takes the place of GetMethod here, while the flags and the empty Type
			// array stay the same as for the methods.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			// Remove repeats the constructor lookup and receives the delegate given to -=.
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
	}
}
