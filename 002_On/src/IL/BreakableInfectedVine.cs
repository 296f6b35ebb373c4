/*
 * Exposes IL-editing events for five members of the game's BreakableInfectedVine component: Awake,
 * Start, OnTriggerEnter2D, SpawnSpatters and its parameterless constructor. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing repeats the same
 * lookup and calls Unmodify. The On hook delegate type is used only as the generic key that ties
 * these edits to the matching On events.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
	public static class BreakableInfectedVine {
		public static event ILContext.Manipulator Awake {
			// The empty Type array limits the lookup to the parameterless overload, and NonPublic
			// | Instance lets it find a private Unity message method.
			add => HookEndpointManager.Modify<On.BreakableInfectedVine.hook_Awake>(typeof(global::BreakableInfectedVine).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// Removal must resolve the same MethodBase and pass the same manipulator instance that
			// was added, or Unmodify has nothing to match.
			remove => HookEndpointManager.Unmodify<On.BreakableInfectedVine.hook_Awake>(typeof(global::BreakableInfectedVine).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.BreakableInfectedVine.hook_Start>(typeof(global::BreakableInfectedVine).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.BreakableInfectedVine.hook_Start>(typeof(global::BreakableInfectedVine).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator OnTriggerEnter2D {
			// The parameter array selects the overload that takes exactly one Collider2D.
			add => HookEndpointManager.Modify<On.BreakableInfectedVine.hook_OnTriggerEnter2D>(typeof(global::BreakableInfectedVine).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Collider2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakableInfectedVine.hook_OnTriggerEnter2D>(typeof(global::BreakableInfectedVine).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Collider2D) }, null), value);
		}

		public static event ILContext.Manipulator SpawnSpatters {
			add => HookEndpointManager.Modify<On.BreakableInfectedVine.hook_SpawnSpatters>(typeof(global::BreakableInfectedVine).GetMethod("SpawnSpatters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3) }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakableInfectedVine.hook_SpawnSpatters>(typeof(global::BreakableInfectedVine).GetMethod("SpawnSpatters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3) }, null), value);
		}

		public static event ILContext.Manipulator ctor {
			// GetConstructor is used here instead of GetMethod because the edit targets the
			// instance constructor, again the parameterless one.
			add => HookEndpointManager.Modify<On.BreakableInfectedVine.hook_ctor>(typeof(global::BreakableInfectedVine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.BreakableInfectedVine.hook_ctor>(typeof(global::BreakableInfectedVine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
