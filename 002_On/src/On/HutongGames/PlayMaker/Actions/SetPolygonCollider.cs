/*
 * Declares On-style hooks for the SetPolygonCollider action, covering Reset, OnEnter and the
 * parameterless constructor. A handler added to one of these events is registered with
 * HookEndpointManager.Add against the reflected method. From then on the handler runs in place of
 * that method. It receives an orig delegate and the instance, and it runs the original body only
 * if it calls orig(self). Removing the handler calls HookEndpointManager.Remove on the same
 * reflected method. The nested orig_ and hook_ delegates define the signatures these events use.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class SetPolygonCollider {
		/// <summary>
		/// A handler here wraps every call of the parameterless instance Reset; leaving out
		/// orig(self) skips the original reset logic entirely.
		/// </summary>
		public static event SetPolygonCollider.hook_Reset Reset {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetPolygonCollider.hook_Reset>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetPolygonCollider.hook_Reset>(target, value);
			}
		}

		public static event SetPolygonCollider.hook_OnEnter OnEnter {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetPolygonCollider.hook_OnEnter>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetPolygonCollider.hook_OnEnter>(target, value);
			}
		}

		/// <summary>
		/// The constructor hook wraps the parameterless instance constructor, so the instance's
		/// fields are not set up by the original body until the handler calls orig(self).
		/// </summary>
		public static event SetPolygonCollider.hook_ctor ctor {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetPolygonCollider.hook_ctor>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetPolygonCollider.hook_ctor>(target, value);
			}
		}

		/// <summary>
		/// orig_ctor has the constructor's signature with the instance made explicit as self;
		/// calling it runs the original constructor, or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

		/// <summary>
		/// hook_ctor is the handler shape: it gets the orig delegate and the instance, and it
		/// decides whether and when to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetPolygonCollider.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetPolygonCollider.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

		/// <summary>
		/// All hook_ delegates return void, matching the void targets, so a handler has no return
		/// value to pass through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetPolygonCollider.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);
	}
}
