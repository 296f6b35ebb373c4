/*
 * Exposes IL-manipulation events for four members of the PlayMaker action
 * uGuiSliderGetWholeNumbers: Reset, OnEnter, DoGetValue and the parameterless constructor. Each
 * add accessor resolves the member by reflection and hands it to HookEndpointManager.Modify with
 * the caller's manipulator. Each remove accessor hands the same pair to Unmodify. The type
 * arguments refer to the hook delegates declared in the On class of the same name.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// This class declares no OnUpdate event, so only the four listed members can have their IL
	/// changed through it.
	/// </summary>
	public static class uGuiSliderGetWholeNumbers {
		/// <summary>
		/// Reset is matched as a parameterless instance method of any visibility.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// OnEnter follows the same lookup, and subscribing twice issues two separate Modify calls.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The name string must match the action's method exactly. A mismatch makes GetMethod
		/// return null.
		/// </summary>
		public static event ILContext.Manipulator DoGetValue {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// GetConstructor is required here, because a name-based GetMethod lookup does not
			// return constructors.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// Removing needs the same manipulator instance that was added.
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

	}
}
