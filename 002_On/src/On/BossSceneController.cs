using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Static events for members of the game's global::BossSceneController, one per hookable method
    /// or constructor. Adding a handler to an event attaches it through HookEndpointManager, and
    /// removing the handler detaches it. The global:: prefix is needed because inside this class
    /// the bare name BossSceneController means this On class.
    /// </summary>
    public static class BossSceneController {
		/// <summary>
		/// Wraps the parameterless instance Awake. The handler gets the original as orig plus the
		/// instance, and it runs the original only if it calls orig(self).
		/// </summary>
		public static event hook_Awake Awake {
			add {
				// Public | NonPublic | Instance finds the method whatever its access level. The
				// empty Type array limits the match to the overload with no parameters. GetMethod
				// returns null if no such method exists.
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			// Repeats the add accessor's lookup, so the handler is removed from the same
			// MethodInfo it was added to.
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Same pattern as Awake, for the parameterless instance OnDestroy.
		/// </summary>
		public static event hook_OnDestroy OnDestroy {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The handler type returns System.Collections.IEnumerator, so a Start handler must return
		/// an enumerator. It can return the one from orig(self) or a different one.
		/// </summary>
		public static event hook_Start Start {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks Update. A handler here runs on every call of the original, so any work it does is
		/// repeated on every such call.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless Setup. SetupCallback below hooks a separate method whose name
		/// contains Setup.
		/// </summary>
		public static event hook_Setup Setup {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless SetKnightDamaged. The handler's own code can run before
		/// orig(self), after it, or in place of it.
		/// </summary>
		public static event hook_SetKnightDamaged SetKnightDamaged {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks CheckBossesDead, resolved by the same name and empty-parameter lookup as the other
		/// instance methods.
		/// </summary>
		public static event hook_CheckBossesDead CheckBossesDead {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("CheckBossesDead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("CheckBossesDead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks EndBossScene. Not calling orig(self) in the handler means the original body does
		/// not run for that call.
		/// </summary>
		public static event hook_EndBossScene EndBossScene {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("EndBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("EndBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Like Start, EndSceneDelayed returns an IEnumerator, and the handler has to return one to
		/// its caller.
		/// </summary>
		public static event hook_EndSceneDelayed EndSceneDelayed {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance DoDreamReturn.
		/// </summary>
		public static event hook_DoDreamReturn DoDreamReturn {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("DoDreamReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("DoDreamReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks ApplyBindings. RestoreBindings further down is hooked on its own, so hooking one
		/// of them leaves the other unchanged.
		/// </summary>
		public static event hook_ApplyBindings ApplyBindings {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("ApplyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("ApplyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// BossSceneController.hook_AwakeCallback here resolves to the delegate nested in this On
		/// class, not to the game type. That matches how the other events name their handler types
		/// without a qualifier.
		/// </summary>
		public static event BossSceneController.hook_AwakeCallback AwakeCallback {
			add {
				// Looks up the method by the exact string "<Awake>b__50_0" with no parameters. The
				// event attaches only where the game type has an instance method with exactly that
				// name.
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("<Awake>b__50_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("<Awake>b__50_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Same pattern as AwakeCallback, using the method string "&lt;Setup&gt;b__54_0".
		/// </summary>
		public static event BossSceneController.hook_SetupCallback SetupCallback {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("<Setup>b__54_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("<Setup>b__54_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance RestoreBindings.
		/// </summary>
		public static event hook_RestoreBindings RestoreBindings {
			add {
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("RestoreBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("RestoreBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// ReportHealth is the only static target in this class, so its handler has no self
		/// parameter.
		/// </summary>
		public static event hook_ReportHealth ReportHealth {
			add {
				// Uses BindingFlags.Static in place of Instance. The four-entry Type array picks
				// the overload taking (HealthManager, int, int, bool), in that order.
				HookEndpointManager.Add(typeof(global::BossSceneController).GetMethod("ReportHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::HealthManager), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
			}
			// Must use the same Static flags and parameter types as the add accessor, or it would
			// look up a different method.
			remove {
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetMethod("ReportHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::HealthManager), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor through GetConstructor. The handler
		/// receives the instance being built.
		/// </summary>
		public static event hook_ctor ctor { 
			add { 
				// The empty Type array selects the constructor with no arguments. A constructor
				// with parameters would not match.
				HookEndpointManager.Add(typeof(global::BossSceneController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			} 
			remove { 
				HookEndpointManager.Remove(typeof(global::BossSceneController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			} 
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists. They can
		/// still be used in code as normal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyBindings(orig_ApplyBindings orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AwakeCallback(orig_AwakeCallback orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupCallback(orig_SetupCallback orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckBossesDead(orig_CheckBossesDead orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDreamReturn(orig_DoDreamReturn orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndBossScene(orig_EndBossScene orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_EndSceneDelayed(orig_EndSceneDelayed orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportHealth(orig_ReportHealth orig, global::HealthManager healthManager, System.Int32 baseHP, System.Int32 adjustedHP, System.Boolean forceAdd);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RestoreBindings(orig_RestoreBindings orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetKnightDamaged(orig_SetKnightDamaged orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Setup(orig_Setup orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AwakeCallback(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupCallback(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyBindings(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckBossesDead(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoDreamReturn(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndBossScene(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_EndSceneDelayed(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportHealth(global::HealthManager healthManager, System.Int32 baseHP, System.Int32 adjustedHP, System.Boolean forceAdd);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RestoreBindings(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetKnightDamaged(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Start(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BossSceneController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossSceneController self);
		public static class SetupEventDelegate {
			/// <summary>
			/// Inside this nested class, hook_ctor resolves to the nested delegate on the hook_ctor
			/// line below, not the outer class's hook_ctor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The (object, IntPtr) parameter list is the constructor form of a .NET
					// delegate type. It takes the target object and a native method pointer.
					HookEndpointManager.Add(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
				}
				remove {
					HookEndpointManager.Remove(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
				}
			}
			/// <summary>
			/// Hooks Invoke, which takes one BossSceneController argument, so the handler runs
			/// wherever a SetupEventDelegate instance is invoked.
			/// </summary>
			public static event hook_Invoke Invoke {
				add {
					// The Type array has a single global::BossSceneController entry, matching the
					// Invoke signature.
					HookEndpointManager.Add(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::BossSceneController) }, null), value);
				}
				remove {
					HookEndpointManager.Remove(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::BossSceneController) }, null), value);
				}
			}
			/// <summary>
			/// Hooks BeginInvoke, the asynchronous start method of the delegate pattern.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add {
					// The three types are the delegate's own argument, then AsyncCallback, then a
					// state object, in that order.
					HookEndpointManager.Add(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::BossSceneController), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
				}
				remove {
					HookEndpointManager.Remove(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::BossSceneController), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
				}
			}
			/// <summary>
			/// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returns.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add {
					HookEndpointManager.Add(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
				}
				remove {
					HookEndpointManager.Remove(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::BossSceneController.SetupEventDelegate self, global::BossSceneController p2);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BossSceneController.SetupEventDelegate self, System.Object @object, System.IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossSceneController.SetupEventDelegate self, global::BossSceneController p2, System.AsyncCallback callback, System.Object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossSceneController.SetupEventDelegate self, System.IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::BossSceneController.SetupEventDelegate self, global::BossSceneController p1);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BossSceneController.SetupEventDelegate self, System.Object @object, System.IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate System.IAsyncResult orig_BeginInvoke(global::BossSceneController.SetupEventDelegate self, global::BossSceneController p1, System.AsyncCallback callback, System.Object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::BossSceneController.SetupEventDelegate self, System.IAsyncResult result);
		}
	}
}
