/*
 * Adds hook events for two members of the Profile type, found by reflection: the parameterless
 * instance Define and the parameterless constructor. On events hand their handlers to
 * HookEndpointManager.Add, so the handler runs with the original as a delegate. IL events hand
 * ILContext manipulators to HookEndpointManager.Modify, which rewrites the member's IL. Each
 * accessor does its own lookup, and the paired accessors need the same delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Profile = InControl.NativeDeviceProfiles.HoriFightStickMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class HoriFightStickMacNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // Reflection looks among public and non-public instance members for a Define that
                // has no parameters, as set by Type.EmptyTypes.
                HookEndpointManager.Add<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup finds the same Define as in add, and the handler must be the delegate
                // that was added.
                HookEndpointManager.Remove<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Targets the default instance constructor, which has no parameters and may be of
                // any visibility.
                HookEndpointManager.Add<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook stands in for Define; it decides whether to call orig(self) and can work on
        /// self before and after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profile self);

        /// <summary>
        /// Shaped like the constructor seen from inside: a Profile instance in and nothing
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class HoriFightStickMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightStickMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightStickMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The IL manipulator is applied to the constructor's body; hook_ctor from the On
                // class is reused as the type argument.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightStickMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightStickMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
