/*
 * Lets callers rewrite the intermediate code of the profile type's parameterless Define method and
 * parameterless constructor through MonoMod. Each event looks up its target method by reflection
 * and hands the subscribed manipulator to HookEndpointManager, which applies it to that method's
 * body. Unsubscribing passes the same delegate back so that edit is withdrawn.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using Cil = global::Mono.Cecil.Cil;

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    /// <summary>Editable IL hooks for <see cref="EightBitdoNES30ProWindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="EightBitdoNES30ProWindowsNativeProfile"/>
    public static class EightBitdoNES30ProWindowsNativeProfile {
        /// <summary>
        /// Covers public and non-public instance members, so a protected or private Define or
        /// constructor still resolves, while static members are ignored.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            // Type.EmptyTypes limits the lookup to the overload with no parameters. The lookup
            // runs again on every access because nothing is cached.
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event ILContext.Manipulator Define {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile.hook_Define>(DefineMethod, value); }
            // Removal only matches the exact delegate instance that was added. A second lambda
            // with the same body is a different delegate and undoes nothing.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor {
            // The On-side hook_ctor type is given as the type argument, so this IL edit is
            // registered against the same constructor that the event hooks use.
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile.hook_ctor>(Constructor, value); }
        }
    }
}
