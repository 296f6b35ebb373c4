/*
 * Lets handlers wrap ScaleGUI's Reset, OnGUI, OnUpdate and parameterless constructor. Each member
 * has an orig_ delegate for the original call and a hook_ delegate that receives orig and the
 * instance. The matching static event resolves the member by reflection and passes the handler to
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
	public static class ScaleGUI {

		/// <summary>
		/// The orig delegate takes only self, because the wrapped Reset takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScaleGUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ScaleGUI.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScaleGUI self);
		/// <summary>
		/// Subscribe with += and unsubscribe with -= using the same handler. Both accessors look up
		/// the same method, so they refer to one registration target.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_Reset Reset {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.ScaleGUI self);

		/// <summary>
		/// A hook_OnGUI handler decides whether the original OnGUI runs by calling or not calling
		/// orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.ScaleGUI.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.ScaleGUI self);
		/// <summary>
		/// GetMethod uses Public, NonPublic and Instance with an empty parameter list, so it finds
		/// OnGUI whatever its access level, as long as OnGUI takes no arguments.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnGUI OnGUI {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScaleGUI self);

		/// <summary>
		/// Handlers registered here wrap OnUpdate on every ScaleGUI instance, and self identifies
		/// the instance for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ScaleGUI.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScaleGUI self);
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Like the other orig delegates, orig_ctor returns void and takes the instance, so the
		/// constructor is treated as an instance method on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScaleGUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ScaleGUI.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScaleGUI self);
		/// <summary>
		/// Only the parameterless instance constructor is resolved here; the Instance flag excludes
		/// a static constructor.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
