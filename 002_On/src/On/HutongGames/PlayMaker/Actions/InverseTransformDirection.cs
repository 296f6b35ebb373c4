/*
 * Lets callers wrap calls to the PlayMaker InverseTransformDirection action's parameterless
 * instance methods DoInverseTransformDirection, OnEnter, OnUpdate and Reset, and its parameterless
 * constructor, with their own handlers. For each member there is an orig delegate that stands for
 * the original call, a hook delegate that receives orig and the instance, and a static event whose
 * add accessor passes the handler to HookEndpointManager.Add and whose remove accessor passes it
 * to Remove. The target is found by reflection on both paths, and the registrations are kept by
 * HookEndpointManager, not in this class.
 */
namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// The hook delegate types declared here are also used as generic arguments by the matching
    /// IL.HutongGames.PlayMaker.Actions.InverseTransformDirection events, so the names must stay in
    /// step.
    /// </summary>
    public static class InverseTransformDirection {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion lists only; it has no
        /// effect on compiling or on calls at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoInverseTransformDirection(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the original
        /// DoInverseTransformDirection, and not calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoInverseTransformDirection(global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.orig_DoInverseTransformDirection orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// Subscribing with += installs the handler around every call to
        /// DoInverseTransformDirection, on every instance of the action.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_DoInverseTransformDirection DoInverseTransformDirection {
            add {
                // The flags and empty Type array match only a parameterless instance
                // DoInverseTransformDirection, of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_DoInverseTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("DoInverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove needs the same delegate instance that was given to Add, or the installed
                // handler keeps running.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_DoInverseTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("DoInverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
        /// <summary>
        /// orig_OnEnter takes the instance as an explicit parameter, because the original instance
        /// method is called through a delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// A hook_OnEnter handler can run code before or after orig(self), or leave orig uncalled
        /// to replace OnEnter's behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// The handler applies to every call of OnEnter on any instance of the action, until it is
        /// removed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved with the same flags and empty parameter list as the other
                // events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unsubscribing resolves OnEnter again and detaches only this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
        /// <summary>
        /// orig_OnUpdate returns void, matching OnUpdate, so a hook has no return value to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// Because OnUpdate is wrapped on every call, work in this handler runs each time OnUpdate
        /// is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// Adding this event wraps OnUpdate; removing it restores the call path without this
        /// handler.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnUpdate OnUpdate {
            add {
                // A static OnUpdate, or one with parameters, would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
        /// <summary>
        /// orig_Reset stands for the original Reset, with the target instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// A hook_Reset handler can change the action's fields after orig(self) runs, so its values
        /// win over those Reset sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.orig_Reset orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// Subscribing applies the handler to every Reset call on any instance of the action.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_Reset Reset {
            add {
                // NonPublic and Public are both in the flags, so Reset is found whatever its
                // access level, provided it has no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The lookup is repeated on removal so that Remove is given the same MethodBase
                // that Add was.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists; until it runs, the
        /// instance's fields hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// Code placed after orig(self) in a hook_ctor handler sees the fully constructed action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.orig_ctor orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

        /// <summary>
        /// The constructor event covers every construction of the action through its parameterless
        /// constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removing resolves that constructor again and detaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);

            }
        }
    }
}
