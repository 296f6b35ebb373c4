/*
 * Exposes IL manipulation for the profile type's parameterless Define method and constructor. Each
 * add or remove accessor resolves the target MethodBase through reflection and forwards the
 * manipulator to HookEndpointManager.Modify or Unmodify. Edits therefore take effect on the method
 * body until the same delegate is unsubscribed.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using Cil = global::Mono.Cecil.Cil;

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    /// <summary>Editable IL hooks for <see cref="EightBitdoSFC30WindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="EightBitdoSFC30WindowsNativeProfile"/>
    public static class EightBitdoSFC30WindowsNativeProfile {
        /// <summary>
        /// Instance members of any visibility match these flags. Static members do not, so only
        /// per-object methods are found.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            // Asking for a parameterless Define matters if the type also has an overload with
            // arguments, because only the zero-argument overload matches.
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event ILContext.Manipulator Define {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile.hook_Define>(DefineMethod, value); }
            // Unmodify has to receive the delegate that was passed when subscribing. Keep a
            // reference to it rather than rebuilding the lambda.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile.hook_ctor>(Constructor, value); }
        }
    }
}
