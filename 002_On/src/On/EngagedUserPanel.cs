/*
 * Lets callers wrap five members of the game's EngagedUserPanel with managed detours: Awake,
 * OnDestroy, Start, UpdateContent and the parameterless constructor. Adding a hook_ delegate to an
 * event finds the member by reflection and registers the delegate through HookEndpointManager.Add.
 * Removing it finds the member again and calls Remove. Each hook receives an orig_ delegate and
 * the instance, so the hook controls whether and when the original body runs. The IL namespace
 * uses the nested hook types as type arguments, so they form the contract shared by both.
 */
namespace On {
    public static class EngagedUserPanel {
        public static event hook_Awake Awake {
            add {
                // This looks up Awake among public and non-public instance methods with no
                // parameters. The reflection call is repeated on each add, not cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::EngagedUserPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribing needs the same delegate instance that was added. A fresh lambda
                // with the same body is a different delegate and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::EngagedUserPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::EngagedUserPanel).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::EngagedUserPanel).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EngagedUserPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EngagedUserPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_UpdateContent UpdateContent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateContent>(typeof(global::EngagedUserPanel).GetMethod("UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateContent>(typeof(global::EngagedUserPanel).GetMethod("UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and the Instance flag selects the
                // parameterless instance constructor. A hook on it can act before or after the
                // original initialisation, depending on where it calls orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EngagedUserPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EngagedUserPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The EditorBrowsable Never attribute keeps these delegate types out of IntelliSense
        /// listings, while leaving them public so handlers can name them. A hook receives orig and
        /// self. Calling orig(self) runs the original Awake, or the next hook in the chain, and
        /// returning without calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EngagedUserPanel self);
        /// <summary>
        /// hook_OnDestroy has the same shape, so work placed after orig(self) runs once the
        /// original OnDestroy has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::EngagedUserPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EngagedUserPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateContent(orig_UpdateContent orig, global::EngagedUserPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EngagedUserPanel self);
        /// <summary>
        /// Each orig_ delegate takes only self, matching the instance method's hidden this
        /// argument, because every hooked member here has no parameters and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EngagedUserPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::EngagedUserPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EngagedUserPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateContent(global::EngagedUserPanel self);
        /// <summary>
        /// For the constructor, orig_ctor likewise takes just the instance. A hook_ctor that never
        /// invokes it leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EngagedUserPanel self);
    }
}
