/*
 * Lets callers intercept the PlayMaker InverseTransformPoint action's parameterless instance
 * methods DoInverseTransformPoint, OnEnter, OnUpdate and Reset, and its parameterless constructor.
 * Each member has an orig delegate for the original call, a hook delegate whose handler gets orig
 * plus the instance, and a static event. Subscribing resolves the target by reflection and calls
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. A handler decides
 * whether and when the original body runs by calling orig(self), and the registrations stay in
 * HookEndpointManager until they are removed.
 */
namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// The hook delegate types here double as the generic arguments in
    /// IL.HutongGames.PlayMaker.Actions.InverseTransformPoint, so renaming one requires renaming
    /// both.
    /// </summary>
    public static class InverseTransformPoint {
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable(Never); the type is still public and can
        /// be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoInverseTransformPoint(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// Inside a handler, orig(self) runs the original DoInverseTransformPoint; leaving it out
        /// means that body does not run for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoInverseTransformPoint(global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.orig_DoInverseTransformPoint orig, global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// The handler wraps DoInverseTransformPoint for every instance of the action, not for one
        /// object.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint DoInverseTransformPoint {
            add {
                // Only an instance DoInverseTransformPoint with no parameters matches the flags
                // and the empty Type array, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Detach by removing the same delegate instance that was added; Remove looks up
                // that registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
        /// <summary>
        /// The instance is passed explicitly as self, because the original OnEnter is called
        /// through this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// A hook_OnEnter handler can act before orig(self), after it, or in place of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// Once added, the handler runs on every OnEnter call on any instance, until it is removed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter OnEnter {
            add {
                // OnEnter is found with instance flags covering both public and non-public
                // members, with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unsubscribing repeats the lookup and detaches only this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
        /// <summary>
        /// orig_OnUpdate returns void, so the handler has no result to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// This handler runs on every OnUpdate call, so any cost here adds to each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// Adding wraps OnUpdate; removing restores the call path without this handler.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate OnUpdate {
            add {
                // An OnUpdate that is static or has parameters is not matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
        /// <summary>
        /// orig_Reset calls the original Reset on the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// Fields set after orig(self) in a hook_Reset handler override the values Reset assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.orig_Reset orig, global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// The handler applies to Reset calls on all instances of the action.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset Reset {
            add {
                // Reset is matched at any access level because both Public and NonPublic are
                // included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove receives the same MethodBase and delegate that Add did, so the detach
                // lines up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists; before it runs,
        /// the fields hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// Code after orig(self) in a hook_ctor handler works on a fully constructed action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.orig_ctor orig, global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        /// <summary>
        /// Subscribing wraps every construction of the action through its parameterless
        /// constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The constructor is resolved again on removal, and the handler is detached from
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
    }
}
