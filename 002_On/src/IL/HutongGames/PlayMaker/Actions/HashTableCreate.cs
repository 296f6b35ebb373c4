/*
 * Lets callers edit the IL of the PlayMaker HashTableCreate action's Reset, OnEnter, OnExit and
 * DoAddPlayMakerHashTable methods and its constructor through static events of type
 * ILContext.Manipulator. Every add accessor resolves its member by name with reflection and
 * registers the manipulator via HookEndpointManager.Modify. Every remove accessor resolves it the
 * same way and calls Unmodify. Each event's type argument is the matching hook delegate from the
 * On.HashTableCreate class, the detour-side counterpart for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class HashTableCreate {
		/// <summary>
		/// The binding flags include non-public instance methods, and the empty Type array requires
		/// a parameterless overload, so a private Reset is found as well.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				// The member is looked up anew on every subscription.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit has its own event, separate from OnEnter, so an IL edit registered here targets
		/// only OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless DoAddPlayMakerHashTable instance method, found by name
		/// regardless of its access level.
		/// </summary>
		public static event ILContext.Manipulator DoAddPlayMakerHashTable {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_DoAddPlayMakerHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("DoAddPlayMakerHashTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_DoAddPlayMakerHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("DoAddPlayMakerHashTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with the same flags picks the no-argument instance constructor as the
		/// method whose IL the manipulator receives.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
