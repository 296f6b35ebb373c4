/*
 * Hooks static InputDeviceProfile.LeftStickDownMapping(int), which returns an InputControlMapping
 * for an analog index. A subscribed handler runs in place of the method and can call orig to get
 * the mapping the method would have produced.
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
        public static event hook_LeftStickDownMapping LeftStickDownMapping
        {
            // The method is found by exact name, so LeftStickDownMapping2 is untouched by this
            // hook and has its own event.
            add { HookEndpointManager.Add<hook_LeftStickDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickDownMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LeftStickDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickDownMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickDownMapping(int analog);
        /// <summary>
        /// The handler may pass orig a different analog value from the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickDownMapping(orig_LeftStickDownMapping orig, int analog);
    }
}
