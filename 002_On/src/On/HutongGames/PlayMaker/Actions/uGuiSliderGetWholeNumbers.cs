/*
 * Lets callers wrap four members of the PlayMaker action uGuiSliderGetWholeNumbers with managed
 * hooks: Reset, OnEnter, DoGetValue and the parameterless constructor. Every add accessor resolves
 * its member by reflection and calls HookEndpointManager.Add with the handler, and every remove
 * accessor calls Remove with the same lookup. Handlers use the hook_ delegates declared at the end
 * of the class, which pass an orig_ callable plus the action instance. The IL class of the same
 * name uses these hook types as its generic arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The global:: qualifier separates the hooked action type from this same-named static class.
	/// </summary>
	public static class uGuiSliderGetWholeNumbers {
		public static event hook_Reset Reset {
			// Registering here wraps Reset for all instances of the action. The flags allow any
			// visibility but require an instance method with no parameters.
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The DoGetValue lookup depends on the exact method name. If no parameterless instance
		/// method has that name, GetMethod returns null.
		/// </summary>
		public static event hook_DoGetValue DoGetValue {
			add => HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public static event hook_ctor ctor {
			// This uses GetConstructor, because a constructor cannot be found by name through
			// GetMethod.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// A DoGetValue handler gets orig and self, and it skips the method's own work unless it
		/// calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
		/// <summary>
		/// Calling this with the action instance runs the wrapped DoGetValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
		/// <summary>
		/// An OnEnter handler controls ordering by placing its code before or after its call to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
		/// <summary>
		/// A Reset handler takes orig and self and returns nothing, matching the void Reset it
		/// wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);

		/// <summary>
		/// Constructor
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
		/// <summary>
		/// Constructor
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
	}
}
