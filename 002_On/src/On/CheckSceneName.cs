/*
 * Makes three members of the global CheckSceneName type hookable: the parameterless instance
 * methods Reset and OnEnter, and the parameterless constructor. For each member the On class pairs
 * a hook delegate with an event. The delegate receives the original as an orig delegate plus the
 * instance, and the event's add and remove register or unregister that handler through
 * HookEndpointManager. The IL class covers the same three members with events that take an
 * ILContext.Manipulator to rewrite the member's IL rather than wrap it. Each accessor rebuilds its
 * reflection lookup, so add and remove must keep identical flags and parameter lists.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Inside namespace On, the bare name CheckSceneName would resolve to this static class, which
    /// is why every reference to the hooked type carries global::.
    /// </summary>
    public static class CheckSceneName {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CheckSceneName self);
        /// <summary>
        /// Unsubscribing relies on delegate equality, so the handler passed to remove should be the
        /// same delegate instance that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The empty Type array restricts the lookup to the parameterless Reset overload. A
                // Reset that takes arguments is never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::CheckSceneName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                // Same query as in add; Remove finds the detour by this method together with the
                // delegate it is given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::CheckSceneName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists; they
        /// stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckSceneName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CheckSceneName self);
        public static event hook_OnEnter OnEnter {
            add {
                // Public | NonPublic | Instance finds OnEnter whatever its access level but
                // ignores static methods of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::CheckSceneName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::CheckSceneName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckSceneName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckSceneName self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the empty Type array alone selects the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::CheckSceneName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::CheckSceneName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckSceneName self);
    }
}
namespace IL {
    public static class CheckSceneName {
        /// <summary>
        /// IL events register a manipulator rather than a wrapper. The manipulator edits the method
        /// body, and Unmodify with the same delegate withdraws it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The On hook_Reset type is the type argument here, tying the IL edit to the same
                // method and signature that the On Reset event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckSceneName.hook_Reset>(
                    typeof(global::CheckSceneName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckSceneName.hook_Reset>(
                    typeof(global::CheckSceneName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // A manipulator added here changes the OnEnter body itself, so the edit applies to
                // every instance that later runs the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckSceneName.hook_OnEnter>(
                    typeof(global::CheckSceneName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckSceneName.hook_OnEnter>(
                    typeof(global::CheckSceneName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor IL edits use the same lookup as the On ctor event, so both kinds of
                // hook address one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckSceneName.hook_ctor>(
                    typeof(global::CheckSceneName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckSceneName.hook_ctor>(
                    typeof(global::CheckSceneName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
