/*
 * Publishes IL-manipulation events for the PlayMaker action uGuiSetAnimationTriggers, one per
 * hookable member: Reset, OnEnter, DoSetValue, OnExit and the parameterless constructor. Adding an
 * ILContext.Manipulator reflects the target member and registers it through
 * HookEndpointManager.Modify, so the manipulator can edit that member's IL. Removing looks the
 * member up again and calls Unmodify. The class has no fields, so all bookkeeping stays inside
 * HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only event accessors; it carries no instance state and cannot be constructed.
    /// </summary>
    public static class uGuiSetAnimationTriggers {
        /// <summary>
        /// Reset manipulators. BindingFlags Public and NonPublic find the method whatever its
        /// visibility; Instance without Static excludes static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The empty Type array requires Reset to take no parameters, and the binder stays
                // null. The generic argument names the On-side hook_Reset delegate type for this
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal resolves Reset afresh with identical arguments, so it targets the member
                // the add accessor registered; hand back the same manipulator object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter manipulators, found the same way as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Only the hook type argument and the method name change from the Reset accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoSetValue manipulators. A DoSetValue overload that takes parameters would not be
        /// matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
            add {
                // The registration for the DoSetValue body is filed under hook_DoSetValue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnExit manipulators, using the same flags and empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The member is called ctor because it cannot carry the type's own name; it targets the
        /// instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor has no name argument. The Instance flag keeps any static
                // constructor out, and the empty Type array picks the zero-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify gets the same constructor lookup, so it undoes the add accessor's
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
