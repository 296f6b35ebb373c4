/*
 * Hooks static InputDeviceProfile.RightStickDownMapping2(int). A hook_RightStickDownMapping2
 * handler added to the event is installed through HookEndpointManager and wraps the method,
 * choosing the InputControlMapping it returns with or without calling orig.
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
        public static event hook_RightStickDownMapping2 RightStickDownMapping2
        {
            // Both accessors repeat the same lookup, so a hook added here is removed from the same
            // method.
            add { HookEndpointManager.Add<hook_RightStickDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickDownMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RightStickDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickDownMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickDownMapping2(int analog);
        /// <summary>
        /// The analog argument arrives as the caller passed it; orig receives whatever value the
        /// handler passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickDownMapping2(orig_RightStickDownMapping2 orig, int analog);
    }
}
