/*
 * Wraps static InputDeviceProfile.DPadLeftMapping(int) with MonoMod hooks. Subscribing a handler
 * detours the method, so the handler decides the returned InputControlMapping, for example by
 * calling orig and adjusting its result.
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
        public static event hook_DPadLeftMapping DPadLeftMapping
        {
            add { HookEndpointManager.Add<hook_DPadLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadLeftMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            // Unsubscribing should pass the same delegate that was subscribed, so that the
            // matching hook is taken off.
            remove { HookEndpointManager.Remove<hook_DPadLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadLeftMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadLeftMapping(int analog);
        /// <summary>
        /// orig takes only the analog index because the target is static and has no instance
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadLeftMapping(orig_DPadLeftMapping orig, int analog);
    }
}
