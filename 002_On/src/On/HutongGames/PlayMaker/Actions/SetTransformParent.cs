/*
 * Defines the delegate shapes and events through which code can wrap SetTransformParent's Reset,
 * OnEnter and parameterless constructor at run time. A handler added to an event is registered
 * with HookEndpointManager.Add against the reflected method. From then on it runs in place of that
 * method, receiving an orig delegate for the original body plus the action instance. Removing the
 * handler calls Remove after the same lookup. The IL-side events of the same names pass these hook
 * types to Modify.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetTransformParent {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense listings, but it stays
        /// public and usable. Calling an orig delegate with the instance runs the original Reset
        /// along with any hooks registered before this one. A hook that never calls it skips the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTransformParent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTransformParent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTransformParent self);
        /// <summary>
        /// A handler gets orig first and self second, and returns nothing because Reset takes no
        /// arguments and returns void. OnEnter and ctor follow the same pattern below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTransformParent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTransformParent self);
        /// <summary>
        /// When a constructor hook runs, self has already been allocated, but the constructor body
        /// only executes once orig(self) is called. Fields read before that call still hold their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTransformParent self);
        
        /// <summary>
        /// Each += performs a fresh reflection lookup and hands the handler to Add; no list of
        /// handlers is kept in this class.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Remove looks the method up the same way as Add, so the delegate given to -= must
                // be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The hook applies to OnEnter on every SetTransformParent instance, not one object. To act
        /// on a single action, check self inside the handler.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty parameter list targets the parameterless instance
        /// constructor, which the hook_ctor handler then wraps.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
