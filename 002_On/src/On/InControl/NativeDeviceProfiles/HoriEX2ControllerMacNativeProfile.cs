/*
 * Gives two hook points on the Profile type, one for its parameterless instance method Define and
 * one for its parameterless constructor. The On class takes replacement handlers and registers
 * them with HookEndpointManager.Add, while the IL class takes ILContext manipulators and registers
 * them with HookEndpointManager.Modify. Each add or remove accessor repeats one reflection lookup,
 * so both styles of hook reach the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Profile = InControl.NativeDeviceProfiles.HoriEX2ControllerMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class HoriEX2ControllerMacNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // BindingFlags.Public | NonPublic | Instance together with Type.EmptyTypes picks
                // the instance Define that takes no arguments, whatever its visibility.
                HookEndpointManager.Add<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove receives the same delegate object that Add received, which is what lets
                // the handler be taken off again.
                HookEndpointManager.Remove<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the default instance constructor;
                // static constructors are outside these flags.
                HookEndpointManager.Add<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profile self);

        /// <summary>
        /// A constructor hook controls whether the original constructor body runs by whether it
        /// calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profile self);

        /// <summary>
        /// Matches Define itself: it takes only the instance and returns nothing, so hooks call
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class HoriEX2ControllerMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriEX2ControllerMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriEX2ControllerMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator works on the constructor's IL; it borrows the On class's
                // hook_ctor as the delegate type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriEX2ControllerMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriEX2ControllerMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
