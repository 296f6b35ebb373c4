/*
 * Lets other code wrap or rewrite two members of the global DestroyOutOfBounds type through static
 * events: its parameterless Update method and its parameterless instance constructor. Subscribing
 * to an event in the On class hands the handler to MonoMod's HookEndpointManager.Add. The handler
 * then runs in place of the member and gets an orig delegate that it can call to run the original
 * body. Subscribing in the IL class instead hands an ILContext.Manipulator to Modify, which edits
 * the member's instructions. Each remove accessor looks the member up again and passes the handler
 * back, so unsubscribing needs the same delegate instance that was added.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static class DestroyOutOfBounds {

        /// <summary>
        /// Shape of the original Update as a hook sees it: self is the instance whose Update was
        /// called, and no other arguments exist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DestroyOutOfBounds self);
        /// <summary>
        /// Calling orig(self) inside a handler runs the original Update body. A handler that
        /// returns without calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DestroyOutOfBounds self);
        public static event hook_Update Update {
            add {
                // NonPublic is included so a private Update is still found. The empty Type array
                // limits the match to the overload that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::DestroyOutOfBounds).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                // Removal resolves the target exactly as add does, so both calls name one method
                // and the manager can find the handler it registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::DestroyOutOfBounds).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DestroyOutOfBounds self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DestroyOutOfBounds self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance flags and no parameter types selects the
                // parameterless instance constructor, not a static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DestroyOutOfBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::DestroyOutOfBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

namespace IL {
    public static class DestroyOutOfBounds {
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Modify is keyed by the On hook_Update delegate type, which ties this IL edit to
                // the same Update method that the On event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DestroyOutOfBounds.hook_Update>(
                    typeof(global::DestroyOutOfBounds).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DestroyOutOfBounds.hook_Update>(
                    typeof(global::DestroyOutOfBounds).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Manipulators added here edit the constructor's instructions rather than wrapping
                // the call, so they get no orig delegate to call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DestroyOutOfBounds.hook_ctor>(
                    typeof(global::DestroyOutOfBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DestroyOutOfBounds.hook_ctor>(
                    typeof(global::DestroyOutOfBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0626
