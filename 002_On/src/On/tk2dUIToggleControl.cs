/*
 * Exposes the parameterless instance constructor of tk2dUIToggleControl as a single On hook event
 * through MonoMod's HookEndpointManager. A handler receives orig and the new instance, and calling
 * orig runs the original constructor body.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0626 // marked extern and has no attributes

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class tk2dUIToggleControl {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIToggleControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIToggleControl self);

        /// <summary>
        /// Each add or remove repeats the reflection lookup. To remove a hook, pass the same
        /// delegate that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIToggleControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIToggleControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
