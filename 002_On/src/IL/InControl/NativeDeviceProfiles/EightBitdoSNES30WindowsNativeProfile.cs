/*
 * Lets code rewrite the instructions of the profile type's Define method and its constructor, both
 * taking no parameters, via MonoMod. Every subscription triggers a fresh reflection lookup of the
 * target and registers the manipulator with HookEndpointManager. Removing the handler withdraws
 * that manipulator for the same method.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using Cil = global::Mono.Cecil.Cil;

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    /// <summary>Editable IL hooks for <see cref="EightBitdoSNES30WindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="EightBitdoSNES30WindowsNativeProfile"/>
    public static class EightBitdoSNES30WindowsNativeProfile {
        /// <summary>
        /// The flag set allows non-public members, which matters when Define or the constructor is
        /// not public. Static members remain excluded.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            // Type.EmptyTypes selects the default constructor only. Any constructor with
            // parameters is never a target here.
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event ILContext.Manipulator Define {
            // Because the getter reflects on each call, subscribing and unsubscribing each perform
            // their own lookup of the same Define method.
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile.hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile.hook_ctor>(Constructor, value); }
        }
    }
}
