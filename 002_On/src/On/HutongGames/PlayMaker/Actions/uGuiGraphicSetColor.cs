/*
 * Lets other code hook members of the set-color action class through C# events. Each member has an
 * orig delegate that invokes the original with the action instance and a hook delegate that takes
 * that orig and the instance; adding a hook hands it to HookEndpointManager.Add for the reflected
 * member, and removing hands it to Remove. A hook replaces the member for each call and chooses
 * whether to run orig before, after or not at all. The members match the get-color class except
 * for an extra OnExit, and every event resolves its target again by reflection on each add and
 * remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class uGuiGraphicSetColor {
		/// <summary>
		/// The orig delegate is what a hook calls to continue; its only argument is the action
		/// instance, matching the parameterless target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetColorValue(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		/// <summary>
		/// Handlers take orig first and self second and return void like orig, so a hook has no
		/// result to pass back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetColorValue(orig_DoSetColorValue orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		/// <summary>
		/// Binding flags Public, NonPublic and Instance with an empty Type array restrict the
		/// lookup to a parameterless instance method of this name, whatever its access.
		/// </summary>
		public static event hook_DoSetColorValue DoSetColorValue {
			add {
				HookEndpointManager.Add<hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("DoSetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Pass the same delegate instance that was added; Remove works from the delegate given
			// to it.
			remove {
				HookEndpointManager.Remove<hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("DoSetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		/// <summary>
		/// Goes through GetConstructor, so the hook wraps the parameterless instance constructor
		/// and receives the object under construction as self; skipping orig skips the constructor
		/// body.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		/// <summary>
		/// OnExit is the one hooked member here that the get-color class does not have.
		/// </summary>
		public static event hook_OnExit OnExit {
			add {
				HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);
		/// <summary>
		/// If a name lookup finds nothing, GetMethod yields null and that null is handed to
		/// HookEndpointManager as is.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
