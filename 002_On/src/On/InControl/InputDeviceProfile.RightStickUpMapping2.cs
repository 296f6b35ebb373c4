/*
 * Hooks static InputDeviceProfile.RightStickUpMapping2(int), which is separate from
 * RightStickUpMapping. Adding a handler detours the method through HookEndpointManager, so the
 * handler controls the InputControlMapping returned for each analog index.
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
        public static event hook_RightStickUpMapping2 RightStickUpMapping2
        {
            // Static members of any visibility are searched, with the parameter list fixed to one
            // int.
            add { HookEndpointManager.Add<hook_RightStickUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickUpMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RightStickUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickUpMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickUpMapping2(int analog);
        /// <summary>
        /// Pass analog, or a changed value, to orig to get the original method's mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickUpMapping2(orig_RightStickUpMapping2 orig, int analog);
    }
}
