/*
 * Exposes hook points for two members of the Profile type: Define, an instance method with no
 * parameters, and the parameterless constructor. Adding a handler to an On event registers it
 * through HookEndpointManager.Add to wrap the target. Adding a manipulator to an IL event
 * registers it through HookEndpointManager.Modify to rewrite the target's IL. Removing a handler
 * or manipulator undoes the matching registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Profile = InControl.NativeDeviceProfiles.HoriDOA4ArcadeStickMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class HoriDOA4ArcadeStickMacNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // GetMethod searches public and non-public instance members, and Type.EmptyTypes
                // restricts the match to a Define that takes no arguments.
                HookEndpointManager.Add<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Undoing a hook needs the delegate instance that was added, because the same
                // lookup finds the same method.
                HookEndpointManager.Remove<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The reflection lookup runs again on every add or remove instead of being cached
                // in a field.
                HookEndpointManager.Add<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook receives the original as orig plus the instance; it may run code before or
        /// after orig(self), or leave the call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profile self);

        /// <summary>
        /// Has one Profile parameter because a constructor body runs on an instance that already
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class HoriDOA4ArcadeStickMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Define's IL is edited through the manipulator, and the On namespace's
                // hook_Define serves as the type argument.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriDOA4ArcadeStickMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriDOA4ArcadeStickMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriDOA4ArcadeStickMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriDOA4ArcadeStickMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
