/*
 * Hooks the instance method InputDeviceProfile.LastResortMatches(InputDeviceInfo), which returns a
 * bool for a given device info. A handler can force the answer either way or defer to orig. The
 * profile arrives as self and must be forwarded whenever orig is called.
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
        public static event hook_LastResortMatches LastResortMatches
        {
            // The parameter list holding InputDeviceInfo, together with BindingFlags.Instance,
            // pins down this one method.
            add { HookEndpointManager.Add<hook_LastResortMatches>(typeof(global::InControl.InputDeviceProfile).GetMethod("LastResortMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceInfo) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LastResortMatches>(typeof(global::InControl.InputDeviceProfile).GetMethod("LastResortMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceInfo) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LastResortMatches(global::InControl.InputDeviceProfile self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Returning true or false without calling orig replaces the profile's own decision for
        /// that device.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LastResortMatches(orig_LastResortMatches orig, global::InControl.InputDeviceProfile self, global::InControl.InputDeviceInfo deviceInfo);
    }
}
