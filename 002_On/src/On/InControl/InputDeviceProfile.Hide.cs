/*
 * Hooks the static InputDeviceProfile.Hide(Type), which returns nothing. A hook_Hide handler
 * receives orig and the Type, and it decides whether the original runs and with which Type.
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
        public static event hook_Hide Hide
        {
            // The method is selected by name plus a single System.Type parameter among static
            // members.
            add { HookEndpointManager.Add<hook_Hide>(typeof(global::InControl.InputDeviceProfile).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Hide>(typeof(global::InControl.InputDeviceProfile).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(Type type);
        /// <summary>
        /// Since the result is void, skipping orig means the wrapped method has no effect for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, Type type);
    }
}
