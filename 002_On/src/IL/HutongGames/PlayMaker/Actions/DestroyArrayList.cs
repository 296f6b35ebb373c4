/*
 * Lets callers rewrite the IL of the PlayMaker DestroyArrayList action's Reset, OnEnter and
 * DoDestroyArrayList methods and its constructor by subscribing an ILContext.Manipulator to the
 * matching static event. Each add accessor finds the target member by reflection and passes it
 * with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup
 * and passes the result to Unmodify. The class holds no state of its own; the registrations are
 * kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class DestroyArrayList {
		/// <summary>
		/// The flags match public and non-public instance methods, and the empty Type array limits
		/// the match to an overload taking no parameters.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				// The reflection lookup is repeated on each subscribe and unsubscribe rather than
				// cached.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Reset, aimed at the parameterless DoDestroyArrayList instance method.
		/// </summary>
		public static event ILContext.Manipulator DoDestroyArrayList {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_DoDestroyArrayList>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("DoDestroyArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_DoDestroyArrayList>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("DoDestroyArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so the manipulator edits the body of the
		/// parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
