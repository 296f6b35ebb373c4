/*
 * Exposes the Reset and OnEnter methods and the parameterless constructor of the PlayMaker
 * FindArrayList action as static events that take ILContext.Manipulator delegates. Adding one
 * calls HookEndpointManager.Modify on the member found by reflection, and removing it calls
 * Unmodify on the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class FindArrayList {
		/// <summary>
		/// Public and non-public instance members are searched, with an empty signature so only a
		/// no-argument Reset matches.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter follows the same add and remove pairing as Reset.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolved through GetConstructor, so subscribers edit the IL of the no-argument instance
		/// constructor rather than a method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
