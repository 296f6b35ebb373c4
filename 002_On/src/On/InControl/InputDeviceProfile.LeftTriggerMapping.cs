/*
 * Hooks static InputDeviceProfile.LeftTriggerMapping(int), which returns an InputControlMapping
 * for an analog index. A handler added to the event wraps the method until it is removed with the
 * same delegate.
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
        public static event hook_LeftTriggerMapping LeftTriggerMapping
        {
            // The lookup matches the name and a single int parameter among static members.
            add { HookEndpointManager.Add<hook_LeftTriggerMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftTriggerMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LeftTriggerMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftTriggerMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftTriggerMapping(int analog);
        /// <summary>
        /// Calling orig(analog) from the handler yields the mapping that the method itself would
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftTriggerMapping(orig_LeftTriggerMapping orig, int analog);
    }
}
