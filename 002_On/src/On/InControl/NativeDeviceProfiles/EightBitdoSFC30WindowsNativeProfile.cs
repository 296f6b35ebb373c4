/*
 * Makes the profile type's Define method and constructor, both parameterless, interceptable
 * through events. Each accessor resolves the target by reflection and adds or removes a handler
 * via HookEndpointManager. A subscribed handler runs instead of the original and receives an orig
 * delegate plus the instance. It may call orig before, after or around its own code, or not at
 * all. The original logic therefore depends on the handler passing control onward.
 */
namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>Editable event hooks for <see cref="EightBitdoSFC30WindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="EightBitdoSFC30WindowsNativeProfile"/>
    public static class EightBitdoSFC30WindowsNativeProfile {
        /// <summary>
        /// Includes non-public instance members so that Define and the constructor resolve at any
        /// visibility.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            // Type.EmptyTypes narrows the lookup to the default constructor.
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define {
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        /// <summary>
        /// Hooking the constructor lets a handler act on self before or after orig has initialised
        /// it.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// The second parameter is the instance that Define was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile self);

        /// <summary>
        /// Takes the instance as self, because the original instance method has to be invoked with
        /// an explicit receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.EightBitdoSFC30WindowsNativeProfile self);
    }
}
