/*
 * Lets callers wrap InControl's static InputDeviceProfile.Button(int) through MonoMod's
 * HookEndpointManager. Subscribing a hook_Button detours that method to the handler, and
 * unsubscribing takes the handler off again.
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
        public static event hook_Button Button
        {
            // Reflection picks the overload by its single int parameter, searching both public and
            // non-public static members.
            add { HookEndpointManager.Add<hook_Button>(typeof(global::InControl.InputDeviceProfile).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Button>(typeof(global::InControl.InputDeviceProfile).GetMethod("Button", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// The handler receives orig, which runs the wrapped method, so it can pass the index
        /// through, change it, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource orig_Button(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource hook_Button(orig_Button orig, int index);
    }
}
