/*
 * Exposes the profile type's parameterless Define method and constructor as hookable events.
 * Subscribing registers a hook_Define or hook_ctor handler with HookEndpointManager against the
 * method found through reflection. Whenever the target runs, control passes to the handler, which
 * receives the instance and an orig delegate that continues into the original code. The original
 * runs only if orig is invoked. Unsubscribing the same delegate ends the redirection.
 */
namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>Editable event hooks for <see cref="EightBitdoSF30ProWindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="EightBitdoSF30ProWindowsNativeProfile"/>
    public static class EightBitdoSF30ProWindowsNativeProfile {
        /// <summary>
        /// Instance members of every access level match these flags. Static members do not.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            // Asks for the Define overload without parameters. A missing overload yields null
            // instead of throwing.
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define {
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            // Remove works only with the delegate instance given to add. A newly built lambda with
            // identical code is not equal and detaches nothing.
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// The orig argument continues into the original Define for self. Calling it more than once
        /// runs the original body more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile self);

        /// <summary>
        /// Describes the original Define as a static-shaped call that takes the instance as its
        /// first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile self);

        /// <summary>
        /// Has the same shape as orig_Define, but for the constructor. It is given to hook_ctor
        /// handlers so they can run the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.EightBitdoSF30ProWindowsNativeProfile self);
    }
}
