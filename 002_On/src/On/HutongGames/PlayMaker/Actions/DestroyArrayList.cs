/*
 * Lets callers detour the PlayMaker DestroyArrayList action's Reset, OnEnter and
 * DoDestroyArrayList methods and its constructor by subscribing hook delegates to static events.
 * Each add accessor finds the member by reflection and registers the hook with
 * HookEndpointManager.Add. Each remove accessor does the same lookup and calls Remove. Every hook
 * receives an orig delegate plus the action instance, so the hook decides whether, when and how
 * often the target's body runs by invoking orig(self). The orig and hook delegate types declared
 * at the end define those signatures for each target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class DestroyArrayList {
		/// <summary>
		/// The lookup takes public and non-public instance methods with no parameters, so the
		/// parameterless Reset is found whatever its access level.
		/// </summary>
		public static event DestroyArrayList.hook_Reset Reset {
			add {
				HookEndpointManager.Add<DestroyArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<DestroyArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event DestroyArrayList.hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<DestroyArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<DestroyArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event DestroyArrayList.hook_DoDestroyArrayList DoDestroyArrayList {
			add {
				HookEndpointManager.Add<DestroyArrayList.hook_DoDestroyArrayList>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("DoDestroyArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<DestroyArrayList.hook_DoDestroyArrayList>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("DoDestroyArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolved with GetConstructor rather than GetMethod, so the hook wraps the parameterless
		/// instance constructor.
		/// </summary>
		public static event DestroyArrayList.hook_ctor ctor {
			add {
				HookEndpointManager.Add<DestroyArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<DestroyArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling this delegate with the action instance runs the next hook in the chain, or the
		/// Reset body itself when none remain; the attribute keeps it out of code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

		/// <summary>
		/// A Reset hook must call orig(self) for the Reset body to run; returning without calling
		/// it skips that body for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(DestroyArrayList.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DestroyArrayList.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoDestroyArrayList(global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

		/// <summary>
		/// Same shape as the other hooks: the hook gets the orig delegate first and the action
		/// instance second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDestroyArrayList(DestroyArrayList.orig_DoDestroyArrayList orig, global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DestroyArrayList.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyArrayList self);
	}
}
