/*
 * Lets callers attach IL manipulators to five members of the PlayMaker action
 * uGuiSliderGetNormalizedValue: the parameterless instance methods Reset, OnEnter, OnUpdate and
 * DoGetValue, and its parameterless constructor. Subscribing passes the manipulator and the method
 * found by reflection to MonoMod's HookEndpointManager.Modify, which lets the manipulator rewrite
 * that method's IL. Unsubscribing passes the same pair to Unmodify. The class holds no fields, and
 * every add or remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The action type is reached through global:: because this namespace holds a class with the
	/// same name, and an unqualified reference would resolve to this static class instead.
	/// </summary>
	public static class uGuiSliderGetNormalizedValue {
		/// <summary>
		/// These flags find Reset at any access level, but only as an instance method, so a static
		/// Reset would not match.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// The On hook delegate type for Reset is the generic argument. The empty Type array
			// means only the overload with no parameters can match.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// Removal rebuilds only the method half of the pair, so the caller must pass the same
			// manipulator delegate that was added.
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// OnEnter is found under the same rules: instance only, any access, no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Subscribing the same delegate twice makes two Modify calls, because nothing here checks
		/// for duplicates.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// DoGetValue is matched by a string name. If the action's method is renamed, GetMethod
		/// returns null and no compile error appears.
		/// </summary>
		public static event ILContext.Manipulator DoGetValue {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// GetConstructor is used because GetMethod never returns constructors. The flags
			// select the parameterless instance constructor and exclude a static one.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

	}
}
