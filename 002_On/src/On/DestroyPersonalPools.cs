/*
 * Makes the parameterless OnEnter method and the parameterless constructor of the global
 * DestroyPersonalPools type hookable through MonoMod. The On class wraps each member: a handler
 * receives the original as an orig delegate plus the instance, and the event accessors register or
 * unregister it with HookEndpointManager. The IL class exposes the same two members as events
 * taking an ILContext.Manipulator, which rewrites the member's IL.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static class DestroyPersonalPools {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::DestroyPersonalPools self);
        public static event hook_OnEnter OnEnter {
            add {
                // The trailing | 0 leaves the flag set unchanged, so this lookup still matches the
                // one the IL event uses for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::DestroyPersonalPools).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                // Remove must rebuild the identical query and receive the same delegate that add
                // was given, or the detour remains installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::DestroyPersonalPools).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::DestroyPersonalPools self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DestroyPersonalPools self);
        public static event hook_ctor ctor {
            add {
                // There is no | 0 here, yet the flags equal those of the OnEnter lookup; the empty
                // Type array selects the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DestroyPersonalPools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::DestroyPersonalPools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DestroyPersonalPools self);
    }
}
namespace IL {
    public static class DestroyPersonalPools {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify is keyed with the On hook_OnEnter type, so the IL edit and any On hook
                // describe the same OnEnter signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DestroyPersonalPools.hook_OnEnter>(
                    typeof(global::DestroyPersonalPools).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DestroyPersonalPools.hook_OnEnter>(
                    typeof(global::DestroyPersonalPools).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // A manipulator added here rewrites the constructor body, which then applies to
                // every later construction; Unmodify with the same delegate reverses it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DestroyPersonalPools.hook_ctor>(
                    typeof(global::DestroyPersonalPools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DestroyPersonalPools.hook_ctor>(
                    typeof(global::DestroyPersonalPools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
