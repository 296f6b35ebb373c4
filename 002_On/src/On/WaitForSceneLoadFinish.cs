/*
 * Makes three members of the global WaitForSceneLoadFinish type hookable through MonoMod: the
 * parameterless Reset and OnEnter instance methods and the parameterless constructor. For each
 * member the On class provides an orig delegate for the original implementation and a hook
 * delegate taking orig and the instance. It also provides an event whose accessors register or
 * unregister the handler with HookEndpointManager. The IL class offers matching events that accept
 * ILContext.Manipulator callbacks to rewrite each member's IL. Every accessor repeats its
 * reflection lookup, so the On and IL events for one member must use the same flags and parameter
 * types to address the same method.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// global:: is needed because inside namespace On the plain name WaitForSceneLoadFinish means
    /// this static class.
    /// </summary>
    public static class WaitForSceneLoadFinish {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WaitForSceneLoadFinish self);
        public static event hook_Reset Reset {
            add {
                // Public | NonPublic | Instance admits Reset at any access level while skipping
                // static methods; the | 0 adds nothing to the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::WaitForSceneLoadFinish).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                // Unsubscribe with the delegate instance that was subscribed; a separately created
                // delegate may not compare equal and would leave the hook active.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::WaitForSceneLoadFinish).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WaitForSceneLoadFinish self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::WaitForSceneLoadFinish self);
        public static event hook_OnEnter OnEnter {
            add {
                // Subscribing installs the detour for every WaitForSceneLoadFinish instance, so
                // handlers that care about one object must check self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::WaitForSceneLoadFinish).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::WaitForSceneLoadFinish).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::WaitForSceneLoadFinish self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaitForSceneLoadFinish self);
        public static event hook_ctor ctor {
            add {
                // The ctor lookup omits | 0 but uses the same flags; the empty Type array picks
                // the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::WaitForSceneLoadFinish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::WaitForSceneLoadFinish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaitForSceneLoadFinish self);
    }
}
namespace IL {
    public static class WaitForSceneLoadFinish {
        /// <summary>
        /// Each IL event hands its manipulator to Modify, which rewrites the member's IL; Unmodify
        /// with the same manipulator undoes the change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // hook_Reset from the On class serves as the type argument, so IL and On hooks on
                // Reset share one signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForSceneLoadFinish.hook_Reset>(
                    typeof(global::WaitForSceneLoadFinish).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForSceneLoadFinish.hook_Reset>(
                    typeof(global::WaitForSceneLoadFinish).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Same lookup text as the On OnEnter event; keeping them identical keeps both
                // kinds of hook on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForSceneLoadFinish.hook_OnEnter>(
                    typeof(global::WaitForSceneLoadFinish).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForSceneLoadFinish.hook_OnEnter>(
                    typeof(global::WaitForSceneLoadFinish).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Manipulators here edit the constructor body, and the edited body then applies to
                // every construction after the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForSceneLoadFinish.hook_ctor>(
                    typeof(global::WaitForSceneLoadFinish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForSceneLoadFinish.hook_ctor>(
                    typeof(global::WaitForSceneLoadFinish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
