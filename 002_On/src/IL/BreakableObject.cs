/*
 * Exposes IL-editing entry points for the game's BreakableObject class and its nested Direction
 * and FlingObject types, with one static event per target constructor or method. Subscribing an
 * ILContext.Manipulator to an event finds the target member by reflection and passes it to
 * HookEndpointManager.Modify, which applies the manipulator to that member's IL. Unsubscribing
 * finds the same member again and calls Unmodify. No state is kept here, because every add and
 * remove does its own reflection lookup. The generic argument ties each event to the matching hook
 * delegate type from the On namespace.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
	/// <summary>
	/// This class has the same name as the game type, so every reference to the real class below
	/// needs the global:: prefix to avoid resolving to this static class.
	/// </summary>
	public static class BreakableObject {

		// void BreakableObject::.ctor()
		public static event ILContext.Manipulator ctor {
			// Public, NonPublic and Instance together with an empty Type array select the
			// parameterless instance constructor, whatever its access modifier is.
			add => HookEndpointManager.Modify<On.BreakableObject.hook_ctor>(typeof(global::BreakableObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Remove repeats the lookup from add, so both accessors must be kept in step if the
			// target signature changes.
			remove => HookEndpointManager.Unmodify<On.BreakableObject.hook_ctor>(typeof(global::BreakableObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakableObject.Direction::.ctor()
		public static class Direction {
			/// <summary>
			/// This nested static class mirrors the nested game type BreakableObject.Direction, so
			/// callers write IL.BreakableObject.Direction.ctor.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.BreakableObject.Direction.hook_ctor>(typeof(global::BreakableObject.Direction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.BreakableObject.Direction.hook_ctor>(typeof(global::BreakableObject.Direction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		// void BreakableObject.FlingObject::Fling(UnityEngine.Vector3 origin)
		public static class FlingObject {
			public static event ILContext.Manipulator Fling {
				// The single-element Type array picks the Fling overload that takes one Vector3,
				// and an overload with other parameter types would not match.
				add => HookEndpointManager.Modify<On.BreakableObject.FlingObject.hook_Fling>(typeof(global::BreakableObject.FlingObject).GetMethod("Fling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
				remove => HookEndpointManager.Unmodify<On.BreakableObject.FlingObject.hook_Fling>(typeof(global::BreakableObject.FlingObject).GetMethod("Fling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
			}
			/// <summary>
			/// FlingObject carries two events, one for Fling and one for its parameterless
			/// constructor, and each does its own lookup.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.BreakableObject.FlingObject.hook_ctor>(typeof(global::BreakableObject.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.BreakableObject.FlingObject.hook_ctor>(typeof(global::BreakableObject.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		// void BreakableObject::Awake()
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.BreakableObject.hook_Awake>(typeof(global::BreakableObject).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakableObject.hook_Awake>(typeof(global::BreakableObject).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakableObject::Start()
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.BreakableObject.hook_Start>(typeof(global::BreakableObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakableObject.hook_Start>(typeof(global::BreakableObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakableObject::OnTriggerEnter2D(UnityEngine.Collider2D collision)
		public static event ILContext.Manipulator OnTriggerEnter2D {
			// The Collider2D parameter type is part of the lookup, so only the
			// OnTriggerEnter2D(Collider2D) overload is edited.
			add => HookEndpointManager.Modify<On.BreakableObject.hook_OnTriggerEnter2D>(typeof(global::BreakableObject).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakableObject.hook_OnTriggerEnter2D>(typeof(global::BreakableObject).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
		}

	}
}
