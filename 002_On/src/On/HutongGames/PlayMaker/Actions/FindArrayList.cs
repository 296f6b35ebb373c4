/*
 * Lets callers detour the PlayMaker FindArrayList action's Reset and OnEnter methods and its
 * parameterless constructor by subscribing hook delegates to static events. Adding a hook resolves
 * the member by reflection and hands it to HookEndpointManager.Add. Removing it performs the same
 * lookup and calls Remove. Each hook is given an orig delegate and the action instance, and the
 * target body runs only if the hook invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class FindArrayList {
		/// <summary>
		/// Finds Reset among public and non-public instance methods taking no arguments.
		/// </summary>
		public static event FindArrayList.hook_Reset Reset {
			add {
				HookEndpointManager.Add<FindArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<FindArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event FindArrayList.hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<FindArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<FindArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the no-argument instance constructor, found through GetConstructor with the same
		/// flags.
		/// </summary>
		public static event FindArrayList.hook_ctor ctor {
			add {
				HookEndpointManager.Add<FindArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<FindArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Invoking orig with the action instance continues to the next hook or to the Reset body;
		/// the attribute hides the type from code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FindArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(FindArrayList.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FindArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FindArrayList self);

		/// <summary>
		/// An OnEnter hook receives orig first and the action second, and may run code before or
		/// after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FindArrayList.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FindArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FindArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FindArrayList.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FindArrayList self);
	}
}
