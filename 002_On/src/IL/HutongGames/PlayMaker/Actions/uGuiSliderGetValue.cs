/*
 * Exposes IL-manipulation events for the PlayMaker action uGuiSliderGetValue, covering Reset,
 * OnEnter, OnUpdate, DoGetValue and the parameterless constructor. Each accessor finds its target
 * by reflection and forwards it, with the caller's manipulator, to HookEndpointManager.Modify on
 * add or Unmodify on remove. The generic argument on each call is the matching hook delegate
 * declared in On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue, so the two classes must list
 * the same members. Nothing is cached between calls.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The global:: prefix is required because this class has the same name as the action type it
	/// targets.
	/// </summary>
	public static class uGuiSliderGetValue {
		/// <summary>
		/// A manipulator added here receives the IL of the action's parameterless instance Reset,
		/// whether that method is public or not.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// The lookup is repeated on every add, so its cost is paid once per subscription.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// OnEnter has to take no parameters to match, because the empty Type array excludes every
		/// overload with arguments.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// OnUpdate is bound the same way. Its hook type argument comes from the On class for
		/// uGuiSliderGetValue, where hook_OnUpdate is declared.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// If DoGetValue is renamed or given parameters, this lookup yields null, because the name
		/// and parameter list must both match.
		/// </summary>
		public static event ILContext.Manipulator DoGetValue {
			// Remove should use the delegate instance that was passed to add, since the method is
			// looked up again and only the delegate tells which modification to undo.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The constructor is found with GetConstructor under the same flags, so only the
			// instance constructor with no arguments is targeted.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// Unmodify gets the same constructor lookup as Modify, so both calls resolve the same
			// target.
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

	}
}
