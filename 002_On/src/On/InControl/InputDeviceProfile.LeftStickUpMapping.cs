/*
 * Hooks static InputDeviceProfile.LeftStickUpMapping(int) so handlers can wrap the
 * InputControlMapping it returns for an analog index. LeftStickUpMapping2 is a different method
 * and is hooked through its own event.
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
        public static event hook_LeftStickUpMapping LeftStickUpMapping
        {
            // The name, static binding and a single int parameter together identify the target.
            add { HookEndpointManager.Add<hook_LeftStickUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickUpMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LeftStickUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickUpMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickUpMapping(int analog);
        /// <summary>
        /// The result a handler returns replaces what the caller would otherwise get from the
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickUpMapping(orig_LeftStickUpMapping orig, int analog);
    }
}
