/*
 * Offers IL editing of the profile type's parameterless Define method and parameterless
 * constructor. Each event accessor obtains the target through reflection and passes the
 * manipulator to HookEndpointManager, which changes that method's body. Unsubscribing requires the
 * same delegate and removes the change.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using Cil = global::Mono.Cecil.Cil;

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    /// <summary>Editable IL hooks for <see cref="GameCubeMayflashWindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="GameCubeMayflashWindowsNativeProfile"/>
    public static class GameCubeMayflashWindowsNativeProfile {
        /// <summary>
        /// Combining Public and NonPublic with Instance makes the lookup independent of member
        /// visibility. Static members are excluded.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            // Matches Define only by name and an empty parameter list. Should no such overload
            // exist, the result is null.
            get { return typeof(global::InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            get { return typeof(global::InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event ILContext.Manipulator Define {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile.hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile.hook_ctor>(Constructor, value); }
            // Pass back the very delegate that was subscribed. An equivalent but separately
            // created lambda is not equal to it and leaves the edit in place.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile.hook_ctor>(Constructor, value); }
        }
    }
}
