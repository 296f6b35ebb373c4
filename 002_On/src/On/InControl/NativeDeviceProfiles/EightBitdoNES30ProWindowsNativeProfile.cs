/*
 * Turns the profile type's parameterless Define method and constructor into events whose handlers
 * run in place of the original code. Adding a handler gives HookEndpointManager a hook_Define or
 * hook_ctor delegate tied to the reflected method. When the method runs, the handler receives an
 * orig delegate and the instance, and chooses whether, when and how often to invoke orig. Removing
 * the same delegate detaches the detour.
 */
namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>Editable event hooks for <see cref="EightBitdoNES30ProWindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="EightBitdoNES30ProWindowsNativeProfile"/>
    public static class EightBitdoNES30ProWindowsNativeProfile {
        /// <summary>
        /// These flags make the lookup cover instance members of any visibility and leave static
        /// members out.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            // Resolves the constructor with an empty parameter list on each access, because the
            // result is not stored.
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define {
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// A handler that never calls orig skips the original Define body for that instance. Work
        /// can also be placed before or after the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile self);

        /// <summary>
        /// Stands for the original Define, with the receiver made explicit as the self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile self);

        /// <summary>
        /// Calling this inside a hook_ctor handler runs the original constructor body on the
        /// instance already being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProWindowsNativeProfile self);
    }
}
