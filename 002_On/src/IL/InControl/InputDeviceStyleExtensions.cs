/*
 * Lets callers rewrite the IL of the two static InControl methods that map an InputDeviceStyle to
 * a command control. Each event's add accessor looks the target up by reflection and passes the
 * manipulator to HookEndpointManager.Modify, and remove passes it to Unmodify.
 */
using System;
using InControl;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

#pragma warning disable CS1591

namespace IL.InControl
{
    public static class InputDeviceStyleExtensions
    {
        /// <summary>
        /// Subscribing registers an IL manipulator for the LeftCommandControl method that takes a
        /// single InputDeviceStyle.
        /// </summary>
        public static event ILContext.Manipulator LeftCommandControl
        {
            add
            {
                // The flags match public or non-public static methods, and the one-element type
                // array picks the overload with exactly one InputDeviceStyle parameter. The lookup
                // runs again on every add and remove.
                HookEndpointManager.Modify<On.InControl.InputDeviceStyleExtensions.hook_LeftCommandControl>(typeof(global::InControl.InputDeviceStyleExtensions).GetMethod("LeftCommandControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDeviceStyle)
                }, null), value);
            }
            remove
            {
                // Unmodify is handed the same manipulator value that add received.
                HookEndpointManager.Unmodify<On.InControl.InputDeviceStyleExtensions.hook_LeftCommandControl>(typeof(global::InControl.InputDeviceStyleExtensions).GetMethod("LeftCommandControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDeviceStyle)
                }, null), value);
            }
        }


        /// <summary>
        /// Same pattern as LeftCommandControl, aimed at the RightCommandControl overload.
        /// </summary>
        public static event ILContext.Manipulator RightCommandControl
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.InputDeviceStyleExtensions.hook_RightCommandControl>(typeof(global::InControl.InputDeviceStyleExtensions).GetMethod("RightCommandControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDeviceStyle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.InputDeviceStyleExtensions.hook_RightCommandControl>(typeof(global::InControl.InputDeviceStyleExtensions).GetMethod("RightCommandControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDeviceStyle)
                }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
