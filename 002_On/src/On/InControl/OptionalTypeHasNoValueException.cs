/*
 * Wraps the string-taking constructor of InControl's OptionalTypeHasNoValueException. Handlers
 * added to ctor are installed as hooks through HookEndpointManager.Add and taken off with Remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.InControl {
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::InControl;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class OptionalTypeHasNoValueException {
        private static MethodBase Constructor =>
            typeof(global::InControl.OptionalTypeHasNoValueException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.OptionalTypeHasNoValueException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.OptionalTypeHasNoValueException self, string message);
    }
}
