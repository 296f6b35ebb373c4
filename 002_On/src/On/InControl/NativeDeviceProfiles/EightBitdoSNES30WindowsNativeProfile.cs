/*
 * Lets handlers replace or wrap the profile type's parameterless Define method and constructor.
 * Subscribing to either event sends a hook_Define or hook_ctor delegate to HookEndpointManager for
 * the method obtained through reflection. The handler is called with an orig delegate and the
 * instance. Only by invoking orig does execution reach the original body. Removing the identical
 * delegate restores the unhooked path.
 */
namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>Editable event hooks for <see cref="EightBitdoSNES30WindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="EightBitdoSNES30WindowsNativeProfile"/>
    public static class EightBitdoSNES30WindowsNativeProfile {
        /// <summary>
        /// Public and non-public instance members are both searched, and static members are not.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            // Only the overload with no parameters qualifies. If it is absent, a null MethodBase
            // is returned.
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            get { return typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define {
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            // Pass the same delegate that was added. A lambda that is written again will not match
            // it.
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile self);

        /// <summary>
        /// A handler of this type receives orig for the original constructor and self for the
        /// object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile self);

        /// <summary>
        /// Exposes the original Define so a handler can run it for the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.EightBitdoSNES30WindowsNativeProfile self);
    }
}
