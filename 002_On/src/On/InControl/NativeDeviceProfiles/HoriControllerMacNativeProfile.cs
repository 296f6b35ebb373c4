/*
 * Lets callers attach code to two members of the Profile type: its parameterless instance method
 * Define and its parameterless constructor. Handlers on the On events are passed to
 * HookEndpointManager.Add and run in place of the target, while handlers on the IL events go to
 * HookEndpointManager.Modify and edit the target's IL. Both classes use the same reflection
 * lookup, so they act on one method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Profile = InControl.NativeDeviceProfiles.HoriControllerMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class HoriControllerMacNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // The lookup matches public or non-public instance members, and Type.EmptyTypes
                // picks only the overload with no parameters, so a static or parameterized Define
                // is never chosen.
                HookEndpointManager.Add<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup is repeated, and the delegate passed here must be the same instance
                // that was added.
                HookEndpointManager.Remove<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Uses the same flags as Define, so only the parameterless instance constructor is
                // targeted and the hook runs whenever it runs.
                HookEndpointManager.Add<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A Define hook gets orig and self; the original body runs only if the hook calls
        /// orig(self), and it runs once for each such call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class HoriControllerMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The type argument is the On class's hook_Define, so this IL class declares no
                // delegate types of its own.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriControllerMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriControllerMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriControllerMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriControllerMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
