/*
 * Offers IL-editing events for the game's BreakablePole, covering its parameterless constructor,
 * Reset, Start and Hit(HitInstance). Adding a manipulator looks the member up by reflection,
 * including non-public instance members, and passes it with the manipulator to
 * HookEndpointManager.Modify. Removing does the same lookup and calls Unmodify. The
 * On.BreakablePole hook delegate types serve as the generic arguments, which links each IL event
 * to its On counterpart.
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
	public static class BreakablePole {

		// void BreakablePole::.ctor()
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.BreakablePole.hook_ctor>(typeof(global::BreakablePole).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakablePole.hook_ctor>(typeof(global::BreakablePole).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePole::Reset()
		public static event ILContext.Manipulator Reset {
			// Reset takes no parameters, so the empty Type array is what selects it, and a Reset
			// overload with arguments would not be matched.
			add => HookEndpointManager.Modify<On.BreakablePole.hook_Reset>(typeof(global::BreakablePole).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakablePole.hook_Reset>(typeof(global::BreakablePole).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePole::Start()
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.BreakablePole.hook_Start>(typeof(global::BreakablePole).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakablePole.hook_Start>(typeof(global::BreakablePole).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePole::Hit(HitInstance damageInstance)
		public static event ILContext.Manipulator Hit {
			// Hit is matched on a single HitInstance parameter, so if the game method's signature
			// changed, GetMethod would return null here.
			add => HookEndpointManager.Modify<On.BreakablePole.hook_Hit>(typeof(global::BreakablePole).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitInstance) }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakablePole.hook_Hit>(typeof(global::BreakablePole).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitInstance) }, null), value);
		}

	}
}
