/*
 * Hooks the single-argument instance overload InputDeviceProfile.Matches(InputDeviceInfo), which
 * returns a bool. The event name carries the parameter type so it stays apart from the event for
 * the two-argument Matches overload. The handler receives orig, the profile as self, and the
 * device info.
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
        public static event hook_Matches_InputDeviceInfo Matches_InputDeviceInfo
        {
            // A Type[] holding only InputDeviceInfo, with BindingFlags.Instance, excludes the
            // overload that also takes an InputDeviceMatcher array.
            add { HookEndpointManager.Add<hook_Matches_InputDeviceInfo>(typeof(global::InControl.InputDeviceProfile).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceInfo) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Matches_InputDeviceInfo>(typeof(global::InControl.InputDeviceProfile).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceInfo) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches_InputDeviceInfo(global::InControl.InputDeviceProfile self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// A handler that returns without calling orig decides the match result on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches_InputDeviceInfo(orig_Matches_InputDeviceInfo orig, global::InControl.InputDeviceProfile self, global::InControl.InputDeviceInfo deviceInfo);
    }
}
