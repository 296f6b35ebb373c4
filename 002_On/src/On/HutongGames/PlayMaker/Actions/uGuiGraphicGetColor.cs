/*
 * Lets other code hook members of the get-color action class with ordinary C# events instead of
 * editing IL. For each member there is an orig delegate that calls the original with its instance,
 * and a hook delegate that receives that orig plus the instance. Subscribing a hook passes it to
 * HookEndpointManager.Add for the reflected member, and unsubscribing passes it to Remove. A hook
 * runs in place of the member and decides whether and when to call orig, so work can be done
 * before, after or instead of the original body. The IL class of the same name offers IL edits on
 * the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class uGuiGraphicGetColor {
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate types from IntelliSense lists; they stay
		/// public so hook handlers can still be written against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetColorValue(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		/// <summary>
		/// Calling orig(self) runs the next hook in the chain or, if none is left, the original
		/// method; a hook that never calls it stops the original from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetColorValue(orig_DoGetColorValue orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		public static event hook_DoGetColorValue DoGetColorValue {
			add {
				HookEndpointManager.Add<hook_DoGetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("DoGetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Remove needs the delegate instance that was added, so keep a reference to it when
			// subscribing.
			remove {
				HookEndpointManager.Remove<hook_DoGetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("DoGetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		/// <summary>
		/// Resolved through GetConstructor, so a hook here wraps the parameterless instance
		/// constructor and gets the object being built as self.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);
		/// <summary>
		/// Like the other events, Reset finds its method with Public, NonPublic and Instance and an
		/// empty Type array, matching only a parameterless instance method of that name.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
