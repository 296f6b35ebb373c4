/*
 * Lets callers wrap or replace the constructors, per-update step, static query setup and raw input
 * reads of InControl's UnityInputDevice with delegates. Each event's add accessor finds the target
 * by reflection and registers the hook_ delegate through HookEndpointManager.Add, and the remove
 * accessor repeats the lookup and calls Remove. When the target runs, the hook receives an orig_
 * delegate, then the instance as self for instance members, then the original arguments. For
 * non-void targets, the hook's return value is what the caller sees.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.InControl
{
    public static class UnityInputDevice
    {
        /// <summary>
        /// Hooks the constructor taking (int, string). Inside the hook, self already exists before
        /// orig runs, but the original constructor has not yet set its fields, so code that reads
        /// them belongs after the orig call.
        /// </summary>
        public static event hook_ctor_int_string ctor_int_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_int_string>(typeof(global::InControl.UnityInputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_int_string>(typeof(global::InControl.UnityInputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Differs from ctor_int_string only by the leading InputDeviceProfile parameter. Hooking
        /// one constructor leaves the other unchanged.
        /// </summary>
        public static event hook_ctor_InputDeviceProfile_int_string ctor_InputDeviceProfile_int_string
        {
            add
            {
                // The Type array lists InputDeviceProfile, int and string in declaration order.
                // The hook and orig delegates must keep their parameters in that same order.
                HookEndpointManager.Add<hook_ctor_InputDeviceProfile_int_string>(typeof(global::InControl.UnityInputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                typeof(global::InControl.InputDeviceProfile),
                typeof(int),
                typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_InputDeviceProfile_int_string>(typeof(global::InControl.UnityInputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                typeof(global::InControl.InputDeviceProfile),
                typeof(int),
                typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Matches Update(ulong, float). The hook receives updateTick and deltaTime and passes
        /// them, or substituted values, to orig for the original update to run.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.UnityInputDevice).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(ulong), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.UnityInputDevice).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(ulong), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SetupAnalogQueries and SetupButtonQueries are found with BindingFlags.Static and an
        /// empty Type array, so only parameterless static versions match and their hooks get no
        /// self.
        /// </summary>
        public static event hook_SetupAnalogQueries SetupAnalogQueries
        {
            add
            {
                HookEndpointManager.Add<hook_SetupAnalogQueries>(typeof(global::InControl.UnityInputDevice).GetMethod("SetupAnalogQueries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupAnalogQueries>(typeof(global::InControl.UnityInputDevice).GetMethod("SetupAnalogQueries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        public static event hook_SetupButtonQueries SetupButtonQueries
        {
            add
            {
                HookEndpointManager.Add<hook_SetupButtonQueries>(typeof(global::InControl.UnityInputDevice).GetMethod("SetupButtonQueries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupButtonQueries>(typeof(global::InControl.UnityInputDevice).GetMethod("SetupButtonQueries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// ReadRawButtonState and ReadRawAnalogValue share the same (int) parameter list, so only
        /// the name string picks between them.
        /// </summary>
        public static event hook_ReadRawButtonState ReadRawButtonState
        {
            add
            {
                HookEndpointManager.Add<hook_ReadRawButtonState>(typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadRawButtonState>(typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Uses Instance flags because each read is made on a particular device. The hook therefore
        /// receives that device as self.
        /// </summary>
        public static event hook_ReadRawAnalogValue ReadRawAnalogValue
        {
            add
            {
                HookEndpointManager.Add<hook_ReadRawAnalogValue>(typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadRawAnalogValue>(typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The float a hook returns is what the caller of ReadRawAnalogValue gets for that index.
        /// Returning without calling orig skips the original read entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ReadRawAnalogValue(orig_ReadRawAnalogValue orig, global::InControl.UnityInputDevice self, int index);
        /// <summary>
        /// Returning true or false overrides the raw button state reported for index, whether or
        /// not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadRawButtonState(orig_ReadRawButtonState orig, global::InControl.UnityInputDevice self, int index);
        /// <summary>
        /// Takes only orig because the target is static and parameterless. Not calling orig skips
        /// the analog query setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupAnalogQueries(orig_SetupAnalogQueries orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupButtonQueries(orig_SetupButtonQueries orig);
        /// <summary>
        /// Hooks for a void target return nothing, so any effect comes from calling orig, changing
        /// self, or other side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.UnityInputDevice self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_InputDeviceProfile_int_string(orig_ctor_InputDeviceProfile_int_string orig, global::InControl.UnityInputDevice self, global::InControl.InputDeviceProfile deviceProfile, int joystickId, string joystickName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string(orig_ctor_int_string orig, global::InControl.UnityInputDevice self, int joystickId, string joystickName);
        /// <summary>
        /// orig_ delegates for instance targets take self as an explicit first parameter, which the
        /// hook must supply when calling them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ReadRawAnalogValue(global::InControl.UnityInputDevice self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadRawButtonState(global::InControl.UnityInputDevice self, int index);
        /// <summary>
        /// Static targets get orig_ delegates with no parameters at all, since there is neither an
        /// instance nor an argument to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupAnalogQueries();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupButtonQueries();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.UnityInputDevice self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_InputDeviceProfile_int_string(global::InControl.UnityInputDevice self, global::InControl.InputDeviceProfile deviceProfile, int joystickId, string joystickName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string(global::InControl.UnityInputDevice self, int joystickId, string joystickName);
    }
}
