/*
 * Gives On-style detour hooks for the PlayMaker uGuiTextSetText action's Reset, OnEnter, OnUpdate,
 * DoSetTextValue, OnExit and parameterless constructor. Every event accessor resolves its target
 * through reflection on the action type. It then passes the handler to HookEndpointManager.Add on
 * subscribe or to Remove on unsubscribe, so the manager rather than this class holds all hook
 * state. The nested delegates define the handler shape: each hook_X receives an orig_X, which
 * continues to the original member, and the action instance as self. Members are matched by name
 * and an empty parameter list, so each event applies only to the parameterless instance overload.
 */
namespace On.HutongGames.PlayMaker.Actions {
	public static class uGuiTextSetText {
		/// <summary>
		/// A Reset handler replaces each call to Reset on every instance of the action. Call
		/// orig(self) to keep the original behaviour.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_Reset Reset {
			add {
				// In the reflection lookup, the binder and modifiers are null and the empty Type
				// array selects the parameterless overload. Public | NonPublic | Instance lets
				// non-public methods match but excludes static ones.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Unsubscribing undoes the detour for the handler passed. It repeats the lookup so
				// that Remove sees the same method that Add did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnEnter hook, registered and removed the same way as Reset.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnUpdate handler. It wraps every call to OnUpdate, and self shows which action instance
		/// is running.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnUpdate OnUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hooks DoSetTextValue. If a handler skips orig, the original body of that method does not
		/// run for that call.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_DoSetTextValue DoSetTextValue {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("DoSetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("DoSetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnExit hook, resolved by name like the other methods.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnExit OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The constructor hook goes through GetConstructor with the same flags and empty parameter
		/// list, which selects the parameterless instance constructor.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Removes a constructor handler previously added with +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// orig_Reset continues to the next hook registered on Reset, or to the original method
		/// when none is left. EditorBrowsable(Never) hides these delegate types from editor
		/// completion lists, though they stay public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// hook_Reset is the type that handlers must match: the orig continuation comes first, then
		/// the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Continuation for OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Handler type for OnEnter. Code before orig runs ahead of the original body, and code
		/// after it runs once that body has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Continuation for OnUpdate. It takes only the instance because OnUpdate takes no
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Handler type for OnUpdate hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Continuation for DoSetTextValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetTextValue(global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Handler type for DoSetTextValue hooks. Like the others it returns void, matching the
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetTextValue(global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.orig_DoSetTextValue orig, global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Continuation for OnExit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Handler type for OnExit hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// For the constructor, self is the instance under construction, and orig runs the
		/// constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
		/// <summary>
		/// Any state the constructor sets up is only present after orig returns, so a constructor
		/// handler should read it after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiTextSetText self);
	}
}
