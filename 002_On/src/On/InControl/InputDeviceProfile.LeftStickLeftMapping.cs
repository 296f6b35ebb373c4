/*
 * Wraps static InputDeviceProfile.LeftStickLeftMapping(int) with a MonoMod hook. A handler
 * subscribed here can log, alter or replace the InputControlMapping that the method returns for an
 * analog index, and it calls orig when it wants the original behaviour.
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
        public static event hook_LeftStickLeftMapping LeftStickLeftMapping
        {
            // The search covers public and non-public static members that have exactly one int
            // parameter.
            add { HookEndpointManager.Add<hook_LeftStickLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickLeftMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LeftStickLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickLeftMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickLeftMapping(int analog);
        /// <summary>
        /// orig mirrors the target's signature, and hook adds orig as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickLeftMapping(orig_LeftStickLeftMapping orig, int analog);
    }
}
