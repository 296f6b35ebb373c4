/*
 * Provides hook events around ScaleTime's Reset, OnEnter, OnUpdate, DoTimeScale and parameterless
 * constructor. Each member pairs an orig_ delegate, matching the original call on a ScaleTime
 * instance, with a hook_ delegate that receives orig and self. A handler therefore wraps the
 * original and chooses whether and when to run it. The event accessors find the member by
 * reflection on every add and remove, then pass it with the handler to HookEndpointManager.Add or
 * Remove. The class holds no fields, and the endpoint manager owns all registrations.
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
	public static class ScaleTime {

		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from completion, but it is public so that
		/// hook_Reset can name it as its first parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScaleTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ScaleTime.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
		/// <summary>
		/// Adding the same handler twice calls Add twice; how duplicates are treated is decided by
		/// HookEndpointManager.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset Reset {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScaleTime self);

		/// <summary>
		/// Calling orig(self) inside the handler runs the original OnEnter. Code placed before or
		/// after that call runs before or after OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ScaleTime.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScaleTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ScaleTime.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
		/// <summary>
		/// Handlers on OnUpdate are invoked for every call of that method on any ScaleTime
		/// instance.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoTimeScale(global::HutongGames.PlayMaker.Actions.ScaleTime self);

		/// <summary>
		/// A handler here can run code around DoTimeScale or skip it by not invoking orig. The
		/// delegate returns void, so there is no result to replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoTimeScale(global::On.HutongGames.PlayMaker.Actions.ScaleTime.orig_DoTimeScale orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
		/// <summary>
		/// If DoTimeScale takes parameters, the empty Type array makes GetMethod return null, and
		/// this lookup no longer finds it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale DoTimeScale {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScaleTime self);

		/// <summary>
		/// The constructor hook receives the new instance as self, and calling orig(self) runs the
		/// original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ScaleTime.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
		/// <summary>
		/// GetConstructor with an empty Type array and the Instance flag selects only the
		/// parameterless instance constructor.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
