namespace IL.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using Cil = global::Mono.Cecil.Cil;

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    /// <summary>Editable IL hooks for <see cref="EightBitdoSF30ProWindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="EightBitdoSF30ProWindowsNativeProfile"/>
    public static class EightBitdoSF30ProWindowsNativeProfile {
        /// <summary>
        /// Public, non-public and instance flags together let members of any access level resolve.
        /// Static members are left out of the lookup.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            // Finds only the constructor taking no arguments. If the type has none, reflection
            // yields null and that null is what reaches HookEndpointManager.
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event ILContext.Manipulator Define {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile.hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile.hook_ctor>(Constructor, value); }
        }
    }
}
