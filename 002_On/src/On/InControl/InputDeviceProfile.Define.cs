/*
 * Hooks the instance method InputDeviceProfile.Define(), which takes no parameters. Because it is
 * an instance method, both delegates carry the profile as an explicit self argument, and the
 * handler must pass self on when it calls orig.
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
        public static event hook_Define Define
        {
            // An empty Type[] selects the parameterless overload, and BindingFlags.Instance limits
            // the search to instance members.
            add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.InputDeviceProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.InputDeviceProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.InputDeviceProfile self);
        /// <summary>
        /// Work placed before or after the orig call runs before or after the profile's own Define
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.InputDeviceProfile self);
    }
}
