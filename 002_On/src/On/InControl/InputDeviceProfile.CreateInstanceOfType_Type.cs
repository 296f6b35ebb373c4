/*
 * Hooks InControl's static InputDeviceProfile.CreateInstanceOfType(Type), so a handler can wrap
 * how a profile instance is produced from a Type. The suffix in the event name tells this overload
 * apart from the string overload declared in the same partial class.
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
        public static event hook_CreateInstanceOfType_Type CreateInstanceOfType_Type
        {
            // The Type[] holding typeof(Type) is what selects this overload rather than the string
            // one.
            add { HookEndpointManager.Add<hook_CreateInstanceOfType_Type>(typeof(global::InControl.InputDeviceProfile).GetMethod("CreateInstanceOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreateInstanceOfType_Type>(typeof(global::InControl.InputDeviceProfile).GetMethod("CreateInstanceOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceProfile orig_CreateInstanceOfType_Type(Type type);
        /// <summary>
        /// A handler gets orig and the type; calling orig runs the wrapped method and returns its
        /// InputDeviceProfile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceProfile hook_CreateInstanceOfType_Type(orig_CreateInstanceOfType_Type orig, Type type);
    }
}
