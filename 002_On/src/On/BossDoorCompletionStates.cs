/*
 * Provides MonoMod hooks for BossDoorCompletionStates and its nested CompletionState type in two
 * forms. For each target, the On classes declare an orig delegate matching the original signature
 * and a hook delegate that takes that orig plus the original arguments. Adding a hook to an On
 * event registers it through HookEndpointManager.Add so it runs in place of the target, and it may
 * call orig to run the original body. The IL classes expose the same targets as
 * ILContext.Manipulator events for Modify/Unmodify, using the On hook types as generic arguments.
 * Every accessor finds its target by reflection on each add and remove, and nothing is cached
 * here.
 */
namespace On {
    public static class BossDoorCompletionStates {

        // Define custom hooks
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossDoorCompletionStates self);
        /// <summary>
        /// Marked EditorBrowsable Never, like orig_Start above, so these delegate types are hidden
        /// from IntelliSense while staying public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossDoorCompletionStates self);
        /// <summary>
        /// A subscriber receives orig and self. Calling orig(self) runs the original Start, or the
        /// next hook in the chain, and returning without calling it skips that body.
        /// </summary>
        public static event hook_Start Start { //BossDoorCompletionStates
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BossDoorCompletionStates).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Remove must be given the same delegate that was added for the registration to be
            // found.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BossDoorCompletionStates).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        // Define custom hooks
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::BossDoorCompletionStates self, global::UnityEngine.Collider2D collision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::BossDoorCompletionStates self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Passes Collider2D as the only parameter type, so just the OnTriggerEnter2D overload
        /// taking one Collider2D is hooked. A hook must forward collision to orig for the original
        /// method to receive it.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D { //BossDoorCompletionStates
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::BossDoorCompletionStates).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::BossDoorCompletionStates).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        // Define custom hooks
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossDoorCompletionStates self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossDoorCompletionStates self);
        /// <summary>
        /// The hook wraps the parameterless instance constructor; with an empty Type array, any
        /// constructor taking arguments is not selected.
        /// </summary>
        public static event hook_ctor ctor { //BossDoorCompletionStates
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossDoorCompletionStates).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Looks up the constructor again on removal with the same flags, so both accessors
                // target the same ConstructorInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossDoorCompletionStates).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Nested to mirror BossDoorCompletionStates.CompletionState, so its orig_ctor and
        /// hook_ctor are distinct from the outer class's delegates of the same names.
        /// </summary>
        public static class CompletionState {

            // Define custom hooks
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossDoorCompletionStates.CompletionState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossDoorCompletionStates.CompletionState self);
            /// <summary>
            /// Hooks only the nested type's parameterless constructor; the outer class's ctor event
            /// is unaffected.
            /// </summary>
            public static event hook_ctor ctor { // CompletionState
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossDoorCompletionStates.CompletionState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossDoorCompletionStates.CompletionState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }

        }
    }
}
namespace IL {
    /// <summary>
    /// Member names match the On class, so each IL event can name the hook delegate type of the
    /// same target as its generic argument.
    /// </summary>
    public static class BossDoorCompletionStates {

        /// <summary>
        /// A manipulator added here goes to Modify for Start. Removal resolves the same method and
        /// calls Unmodify with the same delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { //BossDoorCompletionStates
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCompletionStates.hook_Start>(typeof(global::BossDoorCompletionStates).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCompletionStates.hook_Start>(typeof(global::BossDoorCompletionStates).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The Collider2D parameter list must match the On event's lookup exactly, since both
        /// identify the same OnTriggerEnter2D.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D { //BossDoorCompletionStates
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCompletionStates.hook_OnTriggerEnter2D>(typeof(global::BossDoorCompletionStates).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCompletionStates.hook_OnTriggerEnter2D>(typeof(global::BossDoorCompletionStates).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor returns a ConstructorInfo, which is already a MethodBase, so it fits
        /// the parameter used for methods. Static constructors are not matched by these flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { //BossDoorCompletionStates
            // As in the nested class below, the empty Type array picks the parameterless instance
            // constructor; a constructor with parameters would need its types listed.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCompletionStates.hook_ctor>(typeof(global::BossDoorCompletionStates).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCompletionStates.hook_ctor>(typeof(global::BossDoorCompletionStates).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Nesting mirrors the On side, so the fully qualified generic argument below can name the
        /// nested type's hook_ctor rather than the outer one.
        /// </summary>
        public static class CompletionState {

            /// <summary>
            /// Targets the nested type's parameterless instance constructor; its generic argument
            /// is the nested On delegate, not the outer class's hook_ctor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor { // CompletionState
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCompletionStates.CompletionState.hook_ctor>(typeof(global::BossDoorCompletionStates.CompletionState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCompletionStates.CompletionState.hook_ctor>(typeof(global::BossDoorCompletionStates.CompletionState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }

        }
    }
}
