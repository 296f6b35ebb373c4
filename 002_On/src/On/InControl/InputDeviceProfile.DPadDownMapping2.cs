/*
 * Hooks static InputDeviceProfile.DPadDownMapping2(int), a method distinct from DPadDownMapping
 * and found by its own name. Handlers receive orig and the analog index, and they return the
 * InputControlMapping that callers of the method will get.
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
        public static event hook_DPadDownMapping2 DPadDownMapping2
        {
            // Adding installs the handler as a detour on the method found by name and parameter
            // list; both public and non-public statics are searched.
            add { HookEndpointManager.Add<hook_DPadDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadDownMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DPadDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadDownMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadDownMapping2(int analog);
        /// <summary>
        /// Calling orig is optional; a handler that skips it replaces the mapping result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadDownMapping2(orig_DPadDownMapping2 orig, int analog);
    }
}
