/*
 * Exposes one constructor each of the XInputDotNetPure.GamePadThumbSticks struct and its nested
 * StickValue struct as static events that register hooks with MonoMod's HookEndpointManager. Both
 * targets are value types, so the orig and hook delegates take self by ref, which lets a hook read
 * or overwrite the struct being built in place. The nested StickValue class follows the nesting of
 * the hooked type, so each constructor gets its own event.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.XInputDotNetPure
{
    /// <summary>
    /// Detour points for the methods of global::XInputDotNetPure.GamePadThumbSticks. Each event looks
    /// its target up by reflection with the same lookup as IL.XInputDotNetPure.GamePadThumbSticks, so
    /// both hook kinds share one endpoint.
    /// </summary>
    public static class GamePadThumbSticks
    {
        /// <summary>
        /// The ref self is the instance under construction. A hook that never invokes orig leaves
        /// the original constructor body unrun, so the struct keeps its default values or whatever
        /// the hook wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::XInputDotNetPure.GamePadThumbSticks self, global::XInputDotNetPure.GamePadThumbSticks.StickValue stickValue1, global::XInputDotNetPure.GamePadThumbSticks.StickValue stickValue2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::XInputDotNetPure.GamePadThumbSticks self, global::XInputDotNetPure.GamePadThumbSticks.StickValue stickValue1, global::XInputDotNetPure.GamePadThumbSticks.StickValue stickValue2);

        public static event hook_ctor ctor
        {
            add
            {
                // The Type array pins the overload that takes two StickValue arguments. It must be
                // the same in add and remove so that Remove resolves the constructor that Add
                // hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::XInputDotNetPure.GamePadThumbSticks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue), typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::XInputDotNetPure.GamePadThumbSticks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue), typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue) }, null), value);
            }
        }

        /// <summary>
        /// Detour points for the nested type global::XInputDotNetPure.GamePadThumbSticks.StickValue.
        /// </summary>
        public static class StickValue
        {
            /// <summary>
            /// Here too self is passed by ref because StickValue is a struct. The two floats reach
            /// the hook first, and the hook decides what to pass on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::XInputDotNetPure.GamePadThumbSticks.StickValue self, float value1, float value2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::XInputDotNetPure.GamePadThumbSticks.StickValue self, float value1, float value2);

            public static event hook_ctor ctor
            {
                add
                {
                    // This lookup matches the overload that takes exactly two float parameters. A
                    // constructor with any other parameter list is not selected.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
            }
        }
    }
}
