/*
 * Hooks the overload of static InputDeviceProfile.CreateInstanceOfType that takes a type name
 * string, letting a handler wrap or replace the profile that comes back. Subscribe with += to
 * install the detour, and use -= with the same delegate to remove it.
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
        public static event hook_CreateInstanceOfType_string CreateInstanceOfType_string
        {
            // Matching on typeof(string) keeps this hook off the Type overload, which has its own
            // event.
            add { HookEndpointManager.Add<hook_CreateInstanceOfType_string>(typeof(global::InControl.InputDeviceProfile).GetMethod("CreateInstanceOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreateInstanceOfType_string>(typeof(global::InControl.InputDeviceProfile).GetMethod("CreateInstanceOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceProfile orig_CreateInstanceOfType_string(string typeName);
        /// <summary>
        /// The handler sees typeName before orig does, so it can substitute a different name or
        /// return its own profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceProfile hook_CreateInstanceOfType_string(orig_CreateInstanceOfType_string orig, string typeName);
    }
}
