/*
 * Exposes On-style detour events for five members of the SetSpriteRendererByColor action: Reset,
 * OnEnter, OnUpdate, Apply and the parameterless constructor. Each add accessor reflects the
 * target among instance members, public or not, that take no parameters, and passes the handler to
 * HookEndpointManager.Add. Each remove accessor reflects the target again and passes the handler
 * to Remove. A handler gets an orig delegate and the instance. Calling orig(self) runs the
 * original body, or the next hook in the chain, and not calling it replaces that body. The nested
 * delegates give one orig_ and hook_ pair per member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class SetSpriteRendererByColor {
		/// <summary>
		/// Reset is matched only as a parameterless instance method; any overload taking arguments
		/// is not the one wrapped here.
		/// </summary>
		public static event SetSpriteRendererByColor.hook_Reset Reset {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetSpriteRendererByColor.hook_Reset>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetSpriteRendererByColor.hook_Reset>(target, value);
			}
		}

		public static event SetSpriteRendererByColor.hook_OnEnter OnEnter {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetSpriteRendererByColor.hook_OnEnter>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetSpriteRendererByColor.hook_OnEnter>(target, value);
			}
		}

		/// <summary>
		/// OnUpdate is hooked in the same way as OnEnter. A handler added here runs on each
		/// invocation of OnUpdate, so work placed in it repeats as often as the action's update
		/// method is called.
		/// </summary>
		public static event SetSpriteRendererByColor.hook_OnUpdate OnUpdate {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetSpriteRendererByColor.hook_OnUpdate>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetSpriteRendererByColor.hook_OnUpdate>(target, value);
			}
		}

		/// <summary>
		/// Apply is resolved by reflection through the same flags, so a hook is attached even if
		/// Apply is not public, provided it is an instance method with no parameters.
		/// </summary>
		public static event SetSpriteRendererByColor.hook_Apply Apply {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetSpriteRendererByColor.hook_Apply>(target, value);
			}
			// Unsubscribing from Apply looks the method up again and removes the given handler, so
			// pass the delegate instance that was subscribed.
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetSpriteRendererByColor.hook_Apply>(target, value);
			}
		}

		/// <summary>
		/// The constructor event wraps the parameterless instance constructor; code placed before
		/// orig(self) runs before the original constructor body has initialised the instance.
		/// </summary>
		public static event SetSpriteRendererByColor.hook_ctor ctor {
			add {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Add<SetSpriteRendererByColor.hook_ctor>(target, value);
			}
			remove {
				MethodBase target = typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				HookEndpointManager.Remove<SetSpriteRendererByColor.hook_ctor>(target, value);
			}
		}

		/// <summary>
		/// orig_ctor carries the constructor's shape, with the instance as an explicit self
		/// parameter; calling it performs the original construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetSpriteRendererByColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		/// <summary>
		/// orig_Apply is the continuation handed to an Apply hook; invoking it with the same self
		/// runs the original Apply for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		/// <summary>
		/// hook_Apply is the handler type for the Apply event: the continuation comes first and the
		/// instance second, and the return type is void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(SetSpriteRendererByColor.orig_Apply orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetSpriteRendererByColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		/// <summary>
		/// orig_OnUpdate and hook_OnUpdate follow the same pattern as the other pairs, letting an
		/// OnUpdate handler choose whether the original update runs on each call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetSpriteRendererByColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);

		/// <summary>
		/// hook_Reset is the type required by the Reset event declared at the top of this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetSpriteRendererByColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
	}
}
