/*
 * Hooks static InputDeviceProfile.Analog(int), which returns an InputControlSource for an index.
 * Subscribing a hook_Analog installs the handler through HookEndpointManager, and removing the
 * same delegate takes it off.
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
        public static event hook_Analog Analog
        {
            // The method is selected by name and a single int parameter among static members of
            // any visibility.
            add { HookEndpointManager.Add<hook_Analog>(typeof(global::InControl.InputDeviceProfile).GetMethod("Analog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Analog>(typeof(global::InControl.InputDeviceProfile).GetMethod("Analog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource orig_Analog(int index);
        /// <summary>
        /// The handler may forward index to orig, alter it, or return its own InputControlSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource hook_Analog(orig_Analog orig, int index);
    }
}
