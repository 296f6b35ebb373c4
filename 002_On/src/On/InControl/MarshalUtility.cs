/*
 * Lets callers wrap the static Copy(nint, uint[], int) of InControl's MarshalUtility. A hook_Copy
 * handler added to the event is installed with HookEndpointManager.Add and receives the original
 * as an orig_Copy that it may call, while removal goes through Remove.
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

    public static class MarshalUtility {
        private static MethodBase CopyMethod =>
            typeof(global::InControl.MarshalUtility).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(uint[]), typeof(int) }, null);

        public static event hook_Copy Copy {
            add { HookEndpointManager.Add<hook_Copy>(CopyMethod, value); }
            remove { HookEndpointManager.Remove<hook_Copy>(CopyMethod, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Copy(nint source, uint[] destination, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, nint source, uint[] destination, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
