/*
 * Lets callers detour the PlayMaker HashTableCreate action's Reset, OnEnter, OnExit and
 * DoAddPlayMakerHashTable methods and its constructor through static events of hook delegate
 * types. Each add accessor finds its member by name with reflection and registers the delegate via
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. A hook
 * receives an orig delegate and the action instance; calling orig(self) passes control on toward
 * the target body, and not calling it skips that body. The delegate pairs at the end of the class
 * fix the signature for each of the five targets.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class HashTableCreate {
		/// <summary>
		/// The binding flags cover public and non-public instance methods, and the empty Type array
		/// selects the overload with no parameters.
		/// </summary>
		public static event HashTableCreate.hook_Reset Reset {
			add {
				HookEndpointManager.Add<HashTableCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<HashTableCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event HashTableCreate.hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<HashTableCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<HashTableCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit has its own event, so a hook added here is attached to OnExit and not to OnEnter.
		/// </summary>
		public static event HashTableCreate.hook_OnExit OnExit {
			add {
				HookEndpointManager.Add<HashTableCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<HashTableCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoAddPlayMakerHashTable is found by name among instance methods of any access level that
		/// take no parameters.
		/// </summary>
		public static event HashTableCreate.hook_DoAddPlayMakerHashTable DoAddPlayMakerHashTable {
			add {
				HookEndpointManager.Add<HashTableCreate.hook_DoAddPlayMakerHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("DoAddPlayMakerHashTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<HashTableCreate.hook_DoAddPlayMakerHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("DoAddPlayMakerHashTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor selects the parameterless instance constructor, so this hook wraps
		/// construction of the action.
		/// </summary>
		public static event HashTableCreate.hook_ctor ctor {
			add {
				HookEndpointManager.Add<HashTableCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<HashTableCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Invoking this delegate with the action instance runs the next hook in the chain, or the
		/// Reset body when no other hook remains; the attribute hides it from code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(HashTableCreate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(HashTableCreate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		/// <summary>
		/// An OnExit hook gets orig first and the action second; it can act before or after calling
		/// orig, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(HashTableCreate.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAddPlayMakerHashTable(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAddPlayMakerHashTable(HashTableCreate.orig_DoAddPlayMakerHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

		/// <summary>
		/// The constructor hook has the same shape, so whatever the constructor body does happens
		/// only when the hook calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HashTableCreate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);
	}
}
