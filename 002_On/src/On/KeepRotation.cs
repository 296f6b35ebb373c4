/*
 * Lets handlers wrap KeepRotation's Start, Update and parameterless constructor. Subscribing a
 * hook delegate to an event registers it through HookEndpointManager.Add against the target found
 * by reflection, and unsubscribing calls Remove. Each member has an orig delegate, which runs the
 * original body for a given instance, and a hook delegate, which receives that orig plus the
 * instance. A handler that never invokes orig skips the original code for that call.
 */
namespace On {
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::Mono.Collections.Generic;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class KeepRotation {

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, but they still
        /// compile and can be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::KeepRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::KeepRotation self);
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::KeepRotation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::KeepRotation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeepRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeepRotation self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::KeepRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::KeepRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeepRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeepRotation self);
        /// <summary>
        /// The constructor hook wraps object initialization, so fields the constructor sets are
        /// only initialized once orig(self) has run inside the handler.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::KeepRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KeepRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
