/*
 * Exposes the same five IL-editing events for HutongGames.PlayMaker.Actions.ScaleTime, written
 * with block-bodied accessors and short type names. Each add resolves the target member by
 * reflection and hands it with the manipulator to HookEndpointManager.Modify. Each remove calls
 * Unmodify with the same arguments.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// A static holder with no state. Every member is an event whose accessors delegate straight to
	/// HookEndpointManager.
	/// </summary>
	public static class ScaleTime {

		/// <summary>
		/// Manipulators attached here rewrite ScaleTime.Reset for all instances until they are
		/// removed.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				// new Type[0] means no parameters. Together with the Public, NonPublic and
				// Instance flags, only a zero-argument instance Reset qualifies.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Undoing the edit needs the identical manipulator delegate that was added, since
				// the member is looked up afresh on each call.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoTimeScale {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor event uses GetConstructor, so IL edits land in the parameterless
		/// instance constructor rather than in any named method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
