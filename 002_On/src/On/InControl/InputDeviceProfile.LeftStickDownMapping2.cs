/*
 * Hooks static InputDeviceProfile.LeftStickDownMapping2(int), which is separate from
 * LeftStickDownMapping. Subscribing installs the handler through HookEndpointManager; the handler
 * gets orig and the analog index and returns the InputControlMapping that the method's callers
 * see.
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
        public static event hook_LeftStickDownMapping2 LeftStickDownMapping2
        {
            // Add and remove each look up the method by reflection before handing it to the
            // manager together with the handler.
            add { HookEndpointManager.Add<hook_LeftStickDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickDownMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LeftStickDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickDownMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickDownMapping2(int analog);
        /// <summary>
        /// If the handler skips orig, it alone supplies the mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickDownMapping2(orig_LeftStickDownMapping2 orig, int analog);
    }
}
