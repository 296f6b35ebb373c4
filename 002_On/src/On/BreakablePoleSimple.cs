/*
 * Declares detour hooks for the game's BreakablePoleSimple, covering its constructor, Awake, Start
 * and OnTriggerEnter2D(Collider2D). Every target pairs an orig_ delegate, which is the original
 * method with the instance passed as self, with a hook_ delegate that takes orig first and then
 * the same arguments. The event accessors look the member up by reflection, including private
 * instance members, and call HookEndpointManager.Add or Remove. Once added, the handler runs in
 * place of the game method and chooses whether to call orig.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
	/// <summary>
	/// This class has no state of its own, and its static events forward straight to
	/// HookEndpointManager, which tracks the active hooks.
	/// </summary>
	public static class BreakablePoleSimple {

		// void BreakablePoleSimple::.ctor()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BreakablePoleSimple self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BreakablePoleSimple self);
		/// <summary>
		/// A constructor hook applies to each new BreakablePoleSimple while it is subscribed, so
		/// the handler must be removed to stop intercepting construction.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::BreakablePoleSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BreakablePoleSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePoleSimple::Awake()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BreakablePoleSimple self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BreakablePoleSimple self);
		/// <summary>
		/// Awake is looked up by name with an empty parameter-type array, so only a parameterless
		/// Awake matches.
		/// </summary>
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::BreakablePoleSimple).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BreakablePoleSimple).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePoleSimple::Start()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BreakablePoleSimple self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BreakablePoleSimple self);
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::BreakablePoleSimple).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BreakablePoleSimple).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePoleSimple::OnTriggerEnter2D(UnityEngine.Collider2D collision)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::BreakablePoleSimple self, global::UnityEngine.Collider2D collision);
		/// <summary>
		/// A handler may substitute the collision argument or return without calling orig, in which
		/// case the original trigger logic does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::BreakablePoleSimple self, global::UnityEngine.Collider2D collision);
		public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
			// Removal matches on the handler delegate, so keep a reference to the one that was
			// added rather than writing a new lambda.
			add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::BreakablePoleSimple).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::BreakablePoleSimple).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
		}

	}
}
