/*
 * Supplies detour events for the SetSpriteRenderer action's Reset, OnEnter and parameterless
 * constructor. Subscribing reflects the target and registers the handler with
 * HookEndpointManager.Add. Unsubscribing reflects the target again and calls
 * HookEndpointManager.Remove. Each handler takes the orig delegate and the instance, so it can run
 * code before or after the original, or instead of it. The nested orig_ and hook_ delegate pairs
 * give the exact signatures. They are hidden from editor completion by EditorBrowsable(Never).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class SetSpriteRenderer {
		public static event SetSpriteRenderer.hook_Reset Reset {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetSpriteRenderer.hook_Reset>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetSpriteRenderer.hook_Reset>(target, value);
			}
		}

		/// <summary>
		/// OnEnter is found by name among instance methods with no parameters, public or not; a
		/// handler added here runs on every call of that method.
		/// </summary>
		public static event SetSpriteRenderer.hook_OnEnter OnEnter {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetSpriteRenderer.hook_OnEnter>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetSpriteRenderer.hook_OnEnter>(target, value);
			}
		}

		public static event SetSpriteRenderer.hook_ctor ctor {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetSpriteRenderer.hook_ctor>(target, value);
			}
			// Removal passes the handler to HookEndpointManager.Remove for the re-resolved
			// constructor, so keep a reference to the delegate that was added.
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetSpriteRenderer.hook_ctor>(target, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetSpriteRenderer.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);

		/// <summary>
		/// orig_OnEnter takes the instance as its only argument; invoking it continues into the
		/// original OnEnter body or into any hook registered beneath this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetSpriteRenderer.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);

		/// <summary>
		/// hook_Reset pairs the orig_Reset continuation with the instance; this is the delegate
		/// type expected by the Reset event above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetSpriteRenderer.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);
	}
}
