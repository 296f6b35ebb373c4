/*
 * Exposes hook points for three members of the global SnapshotOnActivation type: its parameterless
 * OnDisable and OnEnable instance methods and its parameterless constructor. The On class lets a
 * handler wrap each call, with orig standing for the original and self for the instance. The IL
 * class accepts manipulators that edit the member's IL. Each accessor resolves its target by
 * reflection on every use and forwards it to HookEndpointManager, so subscribing to an event or
 * removing from it is the whole API, with no separate setup or teardown call.
 */
namespace On {
    public static class SnapshotOnActivation {
        /// <summary>
        /// The orig delegate may be called with a different SnapshotOnActivation than the one the
        /// hook received, in which case the original OnDisable runs on that object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::SnapshotOnActivation self);
        /// <summary>
        /// Because hook_OnDisable returns void, a handler that skips orig has nothing to report
        /// back, and the caller simply sees OnDisable finish.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::SnapshotOnActivation self);
        public static event hook_OnDisable OnDisable {
            // The name, the binding flags and the empty Type array must all match for the lookup
            // to succeed. The flags include NonPublic, so a private OnDisable is found as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::SnapshotOnActivation).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::SnapshotOnActivation).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SnapshotOnActivation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SnapshotOnActivation self);
        /// <summary>
        /// Handlers for OnEnable and OnDisable are registered through separate events, so adding
        /// one does not affect calls to the other.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::SnapshotOnActivation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SnapshotOnActivation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SnapshotOnActivation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SnapshotOnActivation self);
        public static event hook_ctor ctor {
            // The handler runs for each instance built through the parameterless constructor.
            // Calling orig runs the constructor body on self, so members that the constructor
            // assigns keep their default values until orig returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SnapshotOnActivation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SnapshotOnActivation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// The IL events here are declared in a different order from the On ones. The order has no
    /// effect, because each accessor names its target method by string.
    /// </summary>
    public static class SnapshotOnActivation {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // Modify registers the manipulator against OnEnable, keyed with the On hook_OnEnable
            // delegate type, and Unmodify with the same manipulator undoes that registration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SnapshotOnActivation.hook_OnEnable>(typeof(global::SnapshotOnActivation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SnapshotOnActivation.hook_OnEnable>(typeof(global::SnapshotOnActivation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SnapshotOnActivation.hook_OnDisable>(typeof(global::SnapshotOnActivation).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SnapshotOnActivation.hook_OnDisable>(typeof(global::SnapshotOnActivation).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Editing the constructor's IL through this event changes how instances made by the
            // parameterless constructor are initialized.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SnapshotOnActivation.hook_ctor>(typeof(global::SnapshotOnActivation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SnapshotOnActivation.hook_ctor>(typeof(global::SnapshotOnActivation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
