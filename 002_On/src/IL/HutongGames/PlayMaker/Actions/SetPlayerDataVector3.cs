/*
 * Lets mod code rewrite the IL of three members of the PlayMaker SetPlayerDataVector3 action:
 * Reset, OnEnter and the parameterless instance constructor. Each accessor resolves its target by
 * reflection when it runs and keeps no state of its own. It then hands the ILContext.Manipulator
 * to HookEndpointManager, calling Modify on subscribe and Unmodify on unsubscribe. The On-side
 * hook delegate type is passed as the type argument, which ties the manipulator to that method's
 * hook slot.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetPlayerDataVector3 {
		/// <summary>
		/// Public, NonPublic and Instance flags with Type.EmptyTypes match only an instance Reset
		/// that takes no parameters, whatever its visibility; an overload with parameters is never
		/// picked.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_Reset>(target, value);
			}
			// Unsubscribing repeats the same lookup and passes the handler to Unmodify, so it
			// should be the same delegate instance that was subscribed.
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_Reset>(target, value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_OnEnter>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_OnEnter>(target, value);
			}
		}

		/// <summary>
		/// GetConstructor with the same flags targets the parameterless instance constructor, so a
		/// manipulator here edits the body that runs when an instance is created with no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_ctor>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_ctor>(target, value);
			}
		}
	}
}
