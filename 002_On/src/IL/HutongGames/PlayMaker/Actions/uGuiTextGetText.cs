/*
 * Lets code subscribe ILContext.Manipulator callbacks that rewrite the IL of the PlayMaker
 * uGuiTextGetText action's Reset, OnEnter, OnUpdate, DoGetTextValue and parameterless constructor.
 * Each event's add accessor resolves the member through reflection and hands it, with the
 * callback, to HookEndpointManager.Modify. The remove accessor resolves it again and calls
 * Unmodify. Registration state lives in the manager and not in this class, so the events have no
 * backing fields.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class uGuiTextGetText {
		/// <summary>
		/// Edits the body of Reset. The type argument is the hook_Reset delegate declared in the On
		/// class for the same action.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				// Public | NonPublic | Instance, together with an empty parameter type array,
				// picks out the parameterless instance Reset whatever its access modifier is.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Pass the same manipulator that was subscribed so the manager can find that
				// change and revert it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Rewrites OnEnter. The lookup is identical apart from the method name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnUpdate gets its own manipulator event. The method is resolved again on each add or
		/// remove, so nothing is cached between calls.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets DoGetTextValue, which the On class declares as taking only the action instance;
		/// this matches the empty parameter list used here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetTextValue {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("DoGetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("DoGetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Constructor manipulators are resolved with GetConstructor, because GetMethod does not
		/// return constructors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The empty Type array restricts the match to the parameterless instance
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Unmodify reverses the constructor manipulator that was added above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
