/*
 * Lets callers wrap the two static InControl methods that map an InputDeviceStyle to an
 * InputControlType for the left and right command controls. Subscribing to an event resolves the
 * target method by reflection and registers the handler with HookEndpointManager.Add;
 * unsubscribing passes the same handler to Remove. Each handler matches a hook_ delegate, which
 * receives an orig_ delegate plus the device style. The handler chooses whether to call orig and
 * what InputControlType to return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using InControl;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    public static class InputDeviceStyleExtensions
    {
        /// <summary>
        /// The handler type is hook_LeftCommandControl, so each subscriber receives
        /// orig_LeftCommandControl along with the style.
        /// </summary>
        public static event InputDeviceStyleExtensions.hook_LeftCommandControl LeftCommandControl
        {
            add
            {
                // Static, public and non-public flags plus the single InputDeviceStyle parameter
                // type select the one overload to detour.
                HookEndpointManager.Add<InputDeviceStyleExtensions.hook_LeftCommandControl>(typeof(global::InControl.InputDeviceStyleExtensions).GetMethod("LeftCommandControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDeviceStyle)
                }, null), value);
            }
            remove
            {
                // Removal is matched against the handler instance that was added.
                HookEndpointManager.Remove<InputDeviceStyleExtensions.hook_LeftCommandControl>(typeof(global::InControl.InputDeviceStyleExtensions).GetMethod("LeftCommandControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDeviceStyle)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors LeftCommandControl, targeting RightCommandControl instead.
        /// </summary>
        public static event InputDeviceStyleExtensions.hook_RightCommandControl RightCommandControl
        {
            add
            {
                HookEndpointManager.Add<InputDeviceStyleExtensions.hook_RightCommandControl>(typeof(global::InControl.InputDeviceStyleExtensions).GetMethod("RightCommandControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                   typeof(global::InControl.InputDeviceStyle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InputDeviceStyleExtensions.hook_RightCommandControl>(typeof(global::InControl.InputDeviceStyleExtensions).GetMethod("RightCommandControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDeviceStyle)
                }, null), value);
            }
        }

        /// <summary>
        /// The signature of the wrapped method, used to call the original from inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InputControlType orig_LeftCommandControl(InputDeviceStyle deviceStyle);

        /// <summary>
        /// A hook gets the original as its first argument and returns the InputControlType that
        /// callers of the method will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InputControlType hook_LeftCommandControl(orig_LeftCommandControl orig, InputDeviceStyle deviceStyle);

        /// <summary>
        /// The signature of the original RightCommandControl as passed into hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InputControlType orig_RightCommandControl(InputDeviceStyle deviceStyle);

        /// <summary>
        /// Hook shape for RightCommandControl, which takes orig followed by the device style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InputControlType hook_RightCommandControl(orig_RightCommandControl orig, InputDeviceStyle deviceStyle);
    }
}
