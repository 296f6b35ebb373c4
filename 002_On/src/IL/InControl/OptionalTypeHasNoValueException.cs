/*
 * Lets callers attach and detach IL manipulators on the string-taking constructor of InControl's
 * OptionalTypeHasNoValueException through one event backed by HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.InControl {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::InControl;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class OptionalTypeHasNoValueException {

        /// <summary>
        /// Only instance constructors, public or not, that take exactly one string are searched,
        /// and the lookup runs anew on each add and remove.
        /// </summary>
        private static MethodBase Constructor =>
            typeof(global::InControl.OptionalTypeHasNoValueException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);

        /// <summary>
        /// The generic argument ties this to the On-side hook_ctor delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.InControl.OptionalTypeHasNoValueException.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.OptionalTypeHasNoValueException.hook_ctor>(Constructor, value); }
        }
    }
}
