/*
 * Wraps the SetSpriteRenderer action's Reset, OnEnter and parameterless constructor as events that
 * accept ILContext.Manipulator callbacks. Adding a callback reflects the target method and
 * registers the callback through HookEndpointManager.Modify. Removing it reflects the target again
 * and calls Unmodify. Nothing is cached between calls, and the hook delegate types that name the
 * slots are taken from the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetSpriteRenderer {
		/// <summary>
		/// The flags take Reset whether it is public or not, but Type.EmptyTypes restricts the
		/// match to the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_Reset>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_Reset>(target, value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_OnEnter>(target, value);
			}
			// Unmodify receives the handler being unsubscribed, so pass the same delegate instance
			// that was added, not a new lambda with the same body.
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_OnEnter>(target, value);
			}
		}

		/// <summary>
		/// Targets the constructor with no parameters; the manipulator sees that constructor's IL,
		/// including any field initialisers the compiler placed in it.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_ctor>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_ctor>(target, value);
			}
		}
	}
}
