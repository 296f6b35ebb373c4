/*
 * Hooks static InputDeviceProfile.DPadUpMapping(int) so its InputControlMapping can be observed or
 * changed. A handler gets the original as orig plus the analog argument, and whatever it returns
 * goes back to the method's caller.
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
        public static event hook_DPadUpMapping DPadUpMapping
        {
            // The method is found by name, with one int parameter, across public and non-public
            // statics.
            add { HookEndpointManager.Add<hook_DPadUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadUpMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DPadUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadUpMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadUpMapping(int analog);
        /// <summary>
        /// If the handler never calls orig, the wrapped method's own work does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadUpMapping(orig_DPadUpMapping orig, int analog);
    }
}
