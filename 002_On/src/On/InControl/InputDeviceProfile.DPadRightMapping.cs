/*
 * Lets a handler intercept static InputDeviceProfile.DPadRightMapping(int) and the
 * InputControlMapping it returns. Each add and remove accessor finds the target by reflection and
 * then passes it, together with the handler, to HookEndpointManager.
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
        public static event hook_DPadRightMapping DPadRightMapping
        {
            // BindingFlags.Static matters here, because an instance method of the same name would
            // not be found by this lookup.
            add { HookEndpointManager.Add<hook_DPadRightMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadRightMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DPadRightMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadRightMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadRightMapping(int analog);
        /// <summary>
        /// The hook delegate mirrors orig's signature with orig placed in front as its first
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadRightMapping(orig_DPadRightMapping orig, int analog);
    }
}
