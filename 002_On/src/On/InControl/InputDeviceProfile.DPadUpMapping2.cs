/*
 * Hooks static InputDeviceProfile.DPadUpMapping2(int), which has its own name and so its own event
 * next to DPadUpMapping. Adding a hook_DPadUpMapping2 installs a detour on it; removing the same
 * delegate takes the detour off.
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
        public static event hook_DPadUpMapping2 DPadUpMapping2
        {
            // Both accessors run the same reflection lookup, so add and remove resolve the same
            // member.
            add { HookEndpointManager.Add<hook_DPadUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadUpMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DPadUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadUpMapping2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadUpMapping2(int analog);
        /// <summary>
        /// The analog value reaches orig only as the handler forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadUpMapping2(orig_DPadUpMapping2 orig, int analog);
    }
}
