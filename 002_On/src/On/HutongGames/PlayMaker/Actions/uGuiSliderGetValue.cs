/*
 * Lets callers wrap five members of the PlayMaker action uGuiSliderGetValue with managed hooks:
 * Reset, OnEnter, OnUpdate, DoGetValue and the parameterless constructor. Adding a handler finds
 * the member by reflection and registers the handler through HookEndpointManager.Add; removing
 * calls Remove with the same lookup. Each handler has the shape of a hook_ delegate. It receives
 * an orig_ delegate for the member's own behaviour and the action instance as self. It chooses
 * whether, and when, to call orig. No state is kept in this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Reaching the action type needs global::, because this static class shares its name and would
	/// otherwise shadow it.
	/// </summary>
	public static class uGuiSliderGetValue {
		/// <summary>
		/// A hook_Reset handler added here runs in place of Reset on every instance of the action,
		/// not just one object.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// Remove gets its target from a fresh lookup, so the handler passed must be the same
			// instance that was added.
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event hook_OnUpdate OnUpdate {
			add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The DoGetValue lookup matches only a parameterless instance method, and a renamed method
		/// leaves GetMethod returning null.
		/// </summary>
		public static event hook_DoGetValue DoGetValue {
			add => HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public static event hook_ctor ctor {
			// The constructor is found with GetConstructor under the same flags, so the hook
			// targets the instance constructor with no parameters.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// A DoGetValue handler receives orig and self. If it never invokes orig(self), the
		/// method's own body does not run for that call, and because the return type is void, no
		/// result has to be supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
		/// <summary>
		/// This is the callable handed to a hook. Invoking it with self runs the wrapped
		/// DoGetValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
		/// <summary>
		/// An OnEnter handler can run code before or after orig(self), which sets the order
		/// relative to the action's own OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
		/// <summary>
		/// A Reset handler has the same void shape, taking orig and the action instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
		/// <summary>
		/// Invoking this with self carries out the hooked Reset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);

		/// <summary>
		/// Constructor
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
		/// <summary>
		/// Constructor
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
	}
}
