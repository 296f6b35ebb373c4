/*
 * Lets callers wrap the PlayMaker FaceAngle action's methods with managed hooks through C# events.
 * Adding a handler to an event finds the parameterless instance method, or the parameterless
 * constructor, by reflection and registers the handler with HookEndpointManager.Add. Removing it
 * runs the same lookup and calls Remove. Each hook delegate receives the matching orig delegate
 * plus the FaceAngle instance, so the handler decides whether and when the original body runs by
 * calling orig(self). Registration is per method rather than per instance, so one handler sees
 * calls on every FaceAngle and must filter by self if it cares about one.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HutongGames.PlayMaker.Actions {
	public static class FaceAngle {
		/// <summary>
		/// A hook_Reset handler stands in for calls to Reset. If it never invokes orig, the
		/// original Reset body does not run at all.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				// Public and NonPublic flags let the lookup find Reset whatever its access level,
				// and the empty Type array limits it to the zero-parameter overload.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				// Remove receives the same reflected method that Add used, together with the
				// handler, so that pair identifies which registration to drop.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_OnPreprocess OnPreprocess {
			add {
				HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnEnter is looked up and hooked exactly like Reset.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Only the listed methods have events here. OnFixedUpdate is hooked with the same
		/// parameterless lookup.
		/// </summary>
		public static event hook_OnFixedUpdate OnFixedUpdate {
			add {
				HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// DoAngle uses the same parameterless instance lookup as the other events.
		/// </summary>
		public static event hook_DoAngle DoAngle {
			add {
				HookEndpointManager.Add<hook_DoAngle>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("DoAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoAngle>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("DoAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Constructor hooks go through GetConstructor, which takes no name. The empty Type array
		/// picks the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion. Each orig
		/// delegate takes only the instance, matching a target that is an instance method with no
		/// parameters and no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FaceAngle self);

		/// <summary>
		/// Unless the handler calls orig, the constructor body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FaceAngle self);

		/// <summary>
		/// The handler gets orig first and self second, and may run code before or after calling
		/// orig(self), or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FaceAngle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

		/// <summary>
		/// Invoking orig_DoAngle runs DoAngle as currently wrapped for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAngle(global::HutongGames.PlayMaker.Actions.FaceAngle self);

		/// <summary>
		/// Every hook delegate returns void because each hooked method does, so a handler has no
		/// result to pass back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAngle(orig_DoAngle orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);
	}
}
