/*
 * Hooks static InputDeviceProfile.RightStickDownMapping(int), which returns an InputControlMapping
 * for an analog index. Once a handler is added, it runs in place of the method, and orig gives it
 * access to the original result. RightStickDownMapping2 has a separate event.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.InControl
{
    public static partial class InputDeviceProfile
    {
        public static event hook_RightStickDownMapping RightStickDownMapping
        {
            // Matching is by name and a single int parameter among public and non-public statics.
            add { HookEndpointManager.Add<hook_RightStickDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickDownMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RightStickDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickDownMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickDownMapping(int analog);
        /// <summary>
        /// Return orig(analog) to keep the original result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickDownMapping(orig_RightStickDownMapping orig, int analog);
    }
}
