/*
 * Lets callers wrap InControl.XInputDevice's constructor, GetState, Update and Vibrate with hooks.
 * Each hook_ delegate receives an orig_ delegate for the original code, the instance as self, and
 * the original arguments. The add accessor resolves the target by reflection and registers the
 * hook with HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove. Here
 * self is passed without ref, so a hook can act on the device but cannot replace which instance
 * the call runs on.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace On.InControl {
    /// <summary>
    /// Contains the <see cref="On"/> extension events for <see cref="global::InControl.XInputDevice"/>.
    /// </summary>
    public static class XInputDevice {

        /// <summary>
        /// orig_ctor runs the original constructor on self, passing deviceIndex and owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.XInputDevice self, int deviceIndex, global::InControl.XInputDeviceManager owner);
        /// <summary>
        /// A hook can change deviceIndex or owner before passing them to orig, or run code once
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_ctor(orig_ctor orig, global::InControl.XInputDevice self, int deviceIndex, global::InControl.XInputDeviceManager owner);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The (int, XInputDeviceManager) Type array must match orig_ctor's parameters
                // after self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.XInputDevice).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::InControl.XInputDeviceManager) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.XInputDevice).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::InControl.XInputDeviceManager) }, null), value);
            }
        }

        /// <summary>
        /// orig_GetState takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetState(global::InControl.XInputDevice self);
        /// <summary>
        /// The hook can run code before or after orig, or skip it and so leave out the original
        /// body's effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_GetState(orig_GetState orig, global::InControl.XInputDevice self);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_GetState GetState {
            add {
                // GetState is matched as a parameterless instance method.
                HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.XInputDevice).GetMethod("GetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.XInputDevice).GetMethod("GetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_Update takes self plus updateTick and deltaTime, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.XInputDevice self, ulong updateTick, float deltaTime);
        /// <summary>
        /// The hook sees each call's updateTick and deltaTime. It may pass changed values to orig,
        /// for example deltaTime * 2f, so the original body receives double the elapsed time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_Update(orig_Update orig, global::InControl.XInputDevice self, ulong updateTick, float deltaTime);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_Update Update {
            add {
                // The (ulong, float) Type array corresponds to updateTick and deltaTime.
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.XInputDevice).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.XInputDevice).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// orig_Vibrate takes self and the two motor values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Vibrate(global::InControl.XInputDevice self, float leftMotor, float rightMotor);
        /// <summary>
        /// A hook can rescale leftMotor and rightMotor before calling orig. For example, passing
        /// leftMotor * 0.5f means the original method receives half the requested left value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_Vibrate(orig_Vibrate orig, global::InControl.XInputDevice self, float leftMotor, float rightMotor);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_Vibrate Vibrate {
            add {
                // Vibrate is found through its two float parameters.
                HookEndpointManager.Add<hook_Vibrate>(typeof(global::InControl.XInputDevice).GetMethod("Vibrate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                // This is the same two-float lookup, so Remove detaches the hook from the method
                // it was added to.
                HookEndpointManager.Remove<hook_Vibrate>(typeof(global::InControl.XInputDevice).GetMethod("Vibrate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        // End generated code
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0114 // hides inherited member
