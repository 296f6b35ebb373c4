/*
 * Declares detour hooks for the game's BreakableObject and its nested Direction and FlingObject
 * types. For each target there is an orig_ delegate that stands for the original method, taking
 * the instance as self followed by the original parameters. There is also a hook_ delegate that
 * receives that orig delegate plus the same arguments. Subscribing a handler to the matching event
 * passes the reflected member to HookEndpointManager.Add, after which calls to the game method run
 * the handler, which decides whether and when to invoke orig. Unsubscribing calls
 * HookEndpointManager.Remove, and the IL namespace reuses these hook_ types as generic arguments.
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
	/// This class holds only delegate types and events and no fields, so all hook bookkeeping lives
	/// inside HookEndpointManager.
	/// </summary>
	public static class BreakableObject {

		// void BreakableObject::.ctor()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BreakableObject self);
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion while leaving
		/// them public, so they can still be used as handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BreakableObject self);
		/// <summary>
		/// A constructor hook receives the already-allocated instance as self, and orig runs the
		/// constructor body, so code placed before calling orig sees the object before that body
		/// has run.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::BreakableObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Remove performs the same constructor lookup as add, so a handler is detached by
			// passing the same delegate that was added.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BreakableObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakableObject.Direction::.ctor()
		public static class Direction {
			/// <summary>
			/// Direction's orig_ctor and hook_ctor live in their own nested class, so they do not
			/// clash with the outer BreakableObject's delegates of the same names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BreakableObject.Direction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BreakableObject.Direction self);
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::BreakableObject.Direction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BreakableObject.Direction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		// void BreakableObject.FlingObject::Fling(UnityEngine.Vector3 origin)
		public static class FlingObject {
			/// <summary>
			/// orig_Fling mirrors Fling(Vector3) with self placed first, because calling an
			/// instance method through a delegate like this needs the object passed explicitly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Fling(global::BreakableObject.FlingObject self, global::UnityEngine.Vector3 origin);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BreakableObject.FlingObject self);
			/// <summary>
			/// A hook_Fling handler can pass a changed origin to orig, or not call orig at all, in
			/// which case the original Fling body does not run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Fling(orig_Fling orig, global::BreakableObject.FlingObject self, global::UnityEngine.Vector3 origin);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BreakableObject.FlingObject self);
			public static event hook_Fling Fling {
				add => HookEndpointManager.Add<hook_Fling>(typeof(global::BreakableObject.FlingObject).GetMethod("Fling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
				remove => HookEndpointManager.Remove<hook_Fling>(typeof(global::BreakableObject.FlingObject).GetMethod("Fling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
			}
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::BreakableObject.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BreakableObject.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		// void BreakableObject::Awake()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BreakableObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BreakableObject self);
		/// <summary>
		/// Calling orig inside an Awake handler runs the game's own Awake, so handler code before
		/// or after that call runs before or after it.
		/// </summary>
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::BreakableObject).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BreakableObject).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakableObject::Start()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BreakableObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BreakableObject self);
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::BreakableObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BreakableObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakableObject::OnTriggerEnter2D(UnityEngine.Collider2D collision)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::BreakableObject self, global::UnityEngine.Collider2D collision);
		/// <summary>
		/// The collision argument reaches the original method unchanged unless the handler passes a
		/// different Collider2D when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::BreakableObject self, global::UnityEngine.Collider2D collision);
		public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
			// The lookup names Collider2D explicitly, so it resolves the same overload that
			// orig_OnTriggerEnter2D and hook_OnTriggerEnter2D describe.
			add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::BreakableObject).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::BreakableObject).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
		}

	}
}
