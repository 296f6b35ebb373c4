/*
 * Hooks InControl's static InputDeviceProfile.DPadDownMapping(int), which yields an
 * InputControlMapping for an analog index. A hook_DPadDownMapping handler added here wraps calls
 * to the method until it is removed.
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
        public static event hook_DPadDownMapping DPadDownMapping
        {
            // The lookup uses the exact name and a single int parameter, so the separate
            // DPadDownMapping2 method needs its own event.
            add { HookEndpointManager.Add<hook_DPadDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadDownMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DPadDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadDownMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadDownMapping(int analog);
        /// <summary>
        /// orig runs the wrapped method with whatever analog value the handler passes to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadDownMapping(orig_DPadDownMapping orig, int analog);
    }
}
