/*
 * Provides IL-rewriting events for InControl.XInputDevice's constructor, Update, Vibrate and
 * GetState. Each add accessor resolves its member by reflection from the exact parameter types,
 * then hands it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify. The type argument is the
 * On.InControl.XInputDevice hook delegate whose signature corresponds to the resolved member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace IL.InControl {
    /// <summary>
    /// Contains the <see cref="IL"/> extension events for <see cref="global::InControl.XInputDevice"/>.
    /// </summary>
    public static class XInputDevice {

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is chosen by its parameter list, (int, XInputDeviceManager), in
                // that order.
                HookEndpointManager.Modify<On.InControl.XInputDevice.hook_ctor>(typeof(global::InControl.XInputDevice).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::InControl.XInputDeviceManager) }, null), value);
            }
            remove {
                // This is the identical lookup, so removal acts on the constructor that the add
                // accessor modified.
                HookEndpointManager.Unmodify<On.InControl.XInputDevice.hook_ctor>(typeof(global::InControl.XInputDevice).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::InControl.XInputDeviceManager) }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // The (ulong, float) Type array selects Update. It must list the parameter types
                // in declaration order.
                HookEndpointManager.Modify<On.InControl.XInputDevice.hook_Update>(typeof(global::InControl.XInputDevice).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                // This mirrors the add accessor's lookup for Unmodify.
                HookEndpointManager.Unmodify<On.InControl.XInputDevice.hook_Update>(typeof(global::InControl.XInputDevice).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator Vibrate {
            add {
                // Vibrate is found through its two float parameters.
                HookEndpointManager.Modify<On.InControl.XInputDevice.hook_Vibrate>(typeof(global::InControl.XInputDevice).GetMethod("Vibrate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                // This uses the same two-float lookup, so the manipulator is removed from the
                // method it was applied to.
                HookEndpointManager.Unmodify<On.InControl.XInputDevice.hook_Vibrate>(typeof(global::InControl.XInputDevice).GetMethod("Vibrate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator GetState {
            add {
                // GetState is matched as an instance method with no parameters.
                HookEndpointManager.Modify<On.InControl.XInputDevice.hook_GetState>(typeof(global::InControl.XInputDevice).GetMethod("GetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // This repeats the parameterless lookup for Unmodify.
                HookEndpointManager.Unmodify<On.InControl.XInputDevice.hook_GetState>(typeof(global::InControl.XInputDevice).GetMethod("GetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        // End generated code
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0114 // hides inherited member
