/*
 * Exposes detour events for the same five BreakableInfectedVine members, so handlers can wrap the
 * original code instead of editing its IL. Each member gets an orig delegate and a hook delegate.
 * The orig delegate mirrors the original signature, with the instance as an explicit self
 * parameter. The hook delegate takes that orig plus the same arguments. Subscribing a hook finds
 * the member by reflection and registers it with HookEndpointManager.Add, and unsubscribing calls
 * Remove with the same lookup and handler. Inside a hook, calling orig continues on toward the
 * game's original method, and not calling it skips that behaviour.
 */
namespace On {
	public static class BreakableInfectedVine {
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
		/// still compile and serve as the events' parameter types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BreakableInfectedVine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BreakableInfectedVine self);
		/// <summary>
		/// Add and Remove must receive the same delegate instance, because a new lambda written for
		/// removal will not match the registered one.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				// GetMethod's MethodInfo is already a MethodBase, so methods and constructors
				// share one registration call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::BreakableInfectedVine).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::BreakableInfectedVine).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BreakableInfectedVine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BreakableInfectedVine self);
		public static event hook_Start Start {
			add {
				// Like Awake, the empty Type array here selects the parameterless Start.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BreakableInfectedVine).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BreakableInfectedVine).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::BreakableInfectedVine self, global::UnityEngine.Collider2D collision);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::BreakableInfectedVine self, global::UnityEngine.Collider2D collision);
		public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::BreakableInfectedVine).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::BreakableInfectedVine).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpawnSpatters(global::BreakableInfectedVine self, global::UnityEngine.Vector3 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnSpatters(orig_SpawnSpatters orig, global::BreakableInfectedVine self, global::UnityEngine.Vector3 position);
		public static event hook_SpawnSpatters SpawnSpatters {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnSpatters>(typeof(global::BreakableInfectedVine).GetMethod("SpawnSpatters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnSpatters>(typeof(global::BreakableInfectedVine).GetMethod("SpawnSpatters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BreakableInfectedVine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BreakableInfectedVine self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array targets the parameterless instance
				// constructor, so the hook runs for each instance built through it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BreakableInfectedVine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BreakableInfectedVine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
