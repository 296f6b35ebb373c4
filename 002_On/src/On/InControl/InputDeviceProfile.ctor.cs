/*
 * Hooks InputDeviceProfile's parameterless instance constructor. A hook_ctor handler receives orig
 * and the new profile as self, and code placed after the call to orig runs once the constructor
 * body has finished.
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
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] and BindingFlags.Instance finds the
            // parameterless constructor, whether public or not.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InputDeviceProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InputDeviceProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InputDeviceProfile self);
        /// <summary>
        /// If the handler skips orig, the constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.InputDeviceProfile self);
    }
}
