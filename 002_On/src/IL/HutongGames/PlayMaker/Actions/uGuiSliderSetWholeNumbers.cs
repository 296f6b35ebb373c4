/*
 * Exposes one static event per member of the PlayMaker uGuiSliderSetWholeNumbers action (Reset,
 * OnEnter, DoSetValue, OnExit and its parameterless constructor) so that an ILContext.Manipulator
 * can rewrite that member's IL body. Subscribing with += finds the target by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify. No state is held here: the manager keeps track of the registered
 * manipulators, and each accessor looks the member up again on every call. The generic argument
 * names the matching hook delegate type from the On namespace.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class uGuiSliderSetWholeNumbers {
		/// <summary>
		/// Manipulator for the action's Reset method. It receives an ILContext for that body and
		/// edits its instructions, rather than wrapping the call as an On hook does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				// GetMethod with a null binder, an empty Type array and null modifiers selects
				// only the overload of Reset that takes no parameters. The Public | NonPublic |
				// Instance flags let it match whatever access the method has, but they exclude a
				// static method of that name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Removal must be given the same manipulator delegate that was added. The lookup
				// is repeated so that Unmodify targets the same MethodBase that Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Same pattern for OnEnter, again limited to its parameterless instance overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets DoSetValue by name. Because of the empty Type array, a DoSetValue overload that
		/// takes parameters would not be matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetValue {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Manipulator for OnExit, added and removed like the events above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The ctor event targets the instance constructor rather than a named method, so its
		/// lookup uses GetConstructor instead of GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// With no parameter types given, GetConstructor selects the parameterless
				// constructor, and the Instance flag without Static keeps the type's static
				// initializer out of the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Undoes the constructor manipulator registered through the add accessor, which is
				// looked up the same way.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
