/*
 * Hooks the two-argument instance overload InputDeviceProfile.Matches(InputDeviceInfo,
 * InputDeviceMatcher[]), which returns a bool. The handler receives orig, the profile as self, the
 * device info and the matcher array, in that order, and it can check, change or replace the
 * result. The long event name spells out both parameter types to keep this event apart from the
 * single-argument Matches event.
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
        public static event hook_Matches_InputDeviceInfo_InputDeviceMatcherArray Matches_InputDeviceInfo_InputDeviceMatcherArray
        {
            // Both parameter types must match exactly, including the array type, for this overload
            // to be found.
            add { HookEndpointManager.Add<hook_Matches_InputDeviceInfo_InputDeviceMatcherArray>(typeof(global::InControl.InputDeviceProfile).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceInfo), typeof(global::InControl.InputDeviceMatcher[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Matches_InputDeviceInfo_InputDeviceMatcherArray>(typeof(global::InControl.InputDeviceProfile).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceInfo), typeof(global::InControl.InputDeviceMatcher[]) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches_InputDeviceInfo_InputDeviceMatcherArray(global::InControl.InputDeviceProfile self, global::InControl.InputDeviceInfo deviceInfo, global::InControl.InputDeviceMatcher[] matchers);
        /// <summary>
        /// Forward self, deviceInfo and matchers to orig in that order; the handler may also pass a
        /// different matcher array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches_InputDeviceInfo_InputDeviceMatcherArray(orig_Matches_InputDeviceInfo_InputDeviceMatcherArray orig, global::InControl.InputDeviceProfile self, global::InControl.InputDeviceInfo deviceInfo, global::InControl.InputDeviceMatcher[] matchers);
    }
}
