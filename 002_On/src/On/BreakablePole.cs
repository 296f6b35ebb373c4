/*
 * Declares detour hooks for the game's BreakablePole, covering its constructor, Reset, Start and
 * Hit(HitInstance). Each target has an orig_ delegate for the original body and a hook_ delegate
 * that receives orig along with self and the original arguments. Adding a handler to an event
 * finds the member by reflection and registers it with HookEndpointManager.Add. Removing calls
 * HookEndpointManager.Remove with the same member and handler.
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
	public static class BreakablePole {

		// void BreakablePole::.ctor()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BreakablePole self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BreakablePole self);
		/// <summary>
		/// Handlers on ctor run each time a BreakablePole is constructed while they are subscribed,
		/// and the constructor body runs only if they call orig.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::BreakablePole).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BreakablePole).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePole::Reset()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::BreakablePole self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::BreakablePole self);
		/// <summary>
		/// Several handlers may be attached to the same event, and each one receives an orig that
		/// leads on toward the original Reset.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::BreakablePole).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::BreakablePole).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePole::Start()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BreakablePole self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BreakablePole self);
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::BreakablePole).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BreakablePole).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePole::Hit(HitInstance damageInstance)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Hit(global::BreakablePole self, global::HitInstance damageInstance);
		/// <summary>
		/// hook_Hit sees the HitInstance before the original Hit does, so a handler can pass a
		/// modified instance to orig or choose not to call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Hit(orig_Hit orig, global::BreakablePole self, global::HitInstance damageInstance);
		public static event hook_Hit Hit {
			// Hit is resolved with HitInstance as its only parameter type, which is the same
			// signature the two delegates above declare.
			add => HookEndpointManager.Add<hook_Hit>(typeof(global::BreakablePole).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitInstance) }, null), value);
			remove => HookEndpointManager.Remove<hook_Hit>(typeof(global::BreakablePole).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitInstance) }, null), value);
		}

	}
}
