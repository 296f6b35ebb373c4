/*
 * Provides On-style hooks for the PlayMaker uGuiTextGetText action. A handler added to one of
 * these events replaces calls to the matching member and receives an orig delegate plus the action
 * instance. The add accessor finds the member by reflection and registers the handler through
 * HookEndpointManager.Add; the remove accessor finds it again and calls Remove with the same
 * handler. For each hooked member a pair of delegate types is declared: orig_X for the onward call
 * and hook_X for the handler's signature. The class keeps no fields, and the manager holds every
 * registration.
 */
namespace On.HutongGames.PlayMaker.Actions {
	public static class uGuiTextGetText {
		/// <summary>
		/// Handlers run in place of Reset. The original Reset body runs only if the handler invokes
		/// the orig argument.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_Reset Reset {
			add {
				// The lookup is restricted to the parameterless instance Reset of any visibility,
				// through the empty Type array and the Public | NonPublic | Instance flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Remove takes the handler that was added and undoes that detour. The method is
				// resolved again so that it matches the one used by Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnEnter hook: the handler may run code before or after calling orig, or skip orig to
		/// suppress the original OnEnter for that call.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The detour sits on the method, not on one object, so an OnUpdate handler wraps every
		/// OnUpdate call for any uGuiTextGetText instance; the self argument tells the instances
		/// apart.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnUpdate OnUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hook for DoGetTextValue, looked up by name with no parameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_DoGetTextValue DoGetTextValue {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("DoGetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("DoGetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless constructor. It is found with GetConstructor because GetMethod
		/// does not return constructors.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Calls onward to the original Reset, or to the next registered hook when more than one is
		/// added. Self is the action instance to run it on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// Handler signature for Reset: orig comes first, then the instance. It returns void
		/// because Reset does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// Onward call for OnEnter, passed to hook_OnEnter handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// A handler that never calls orig leaves the original OnEnter unexecuted for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// orig_OnUpdate takes only self because OnUpdate has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// Handlers receive this on every OnUpdate call, so any work placed here repeats each time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// Onward call to DoGetTextValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetTextValue(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// Handler signature for DoGetTextValue hooks. It has the same shape as the others because
		/// that method also takes no arguments and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetTextValue(global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.orig_DoGetTextValue orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// For the constructor, self is the object being constructed, and calling orig runs the
		/// constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
		/// <summary>
		/// Any state the constructor sets up is only in place after orig returns, so code that
		/// reads it belongs after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
	}
}
