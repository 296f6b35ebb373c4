/*
 * Gives IL-manipulation events for the SetPolygonCollider action's Reset, OnEnter and
 * parameterless constructor. Each add or remove reflects on the game type afresh and forwards the
 * manipulator to HookEndpointManager.Modify or Unmodify. The type argument used is the matching
 * hook delegate from the On namespace, which appears in this document, so IL edits and On hooks
 * for a method share one key.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetPolygonCollider {
		public static event ILContext.Manipulator Reset {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_Reset>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_Reset>(target, value);
			}
		}

		/// <summary>
		/// OnEnter is looked up by name with no parameter types, so only its zero-argument instance
		/// form is edited; a static method of that name is excluded by BindingFlags.Instance.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_OnEnter>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_OnEnter>(target, value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_ctor>(target, value);
			}
			// Removal resolves the constructor again rather than reusing the one from add, so both
			// accessors depend on the same parameterless signature still existing.
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_ctor>(target, value);
			}
		}
	}
}
