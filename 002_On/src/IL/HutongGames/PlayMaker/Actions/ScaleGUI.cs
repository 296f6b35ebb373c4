/*
 * Lets IL manipulators be attached to and detached from ScaleGUI's Reset, OnGUI, OnUpdate and
 * parameterless constructor through static events. Each accessor resolves the member by reflection
 * and forwards it, with the manipulator, to HookEndpointManager.Modify or Unmodify. Each call is
 * keyed by the On.ScaleGUI hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class ScaleGUI {

		/// <summary>
		/// Remove repeats the add accessor's lookup exactly, so it resolves to the same member that
		/// the manipulator was registered against.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnGUI is matched only as a method with no parameters. If it gained parameters, GetMethod
		/// with an empty Type array would return null instead of matching it.
		/// </summary>
		public static event ILContext.Manipulator OnGUI {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Only instance members are searched, so a static method with the same name would not be
		/// hooked.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor event uses GetConstructor instead of GetMethod, but otherwise follows
		/// the same add and remove pairing.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
