/*
 * Presents the profile type's Define method and constructor, both without parameters, as events
 * for MonoMod detours. Each accessor looks up the target through reflection and registers or
 * unregisters the handler with HookEndpointManager. During a call, the handler gets an orig
 * delegate and the instance, and the original body runs only through orig. Handlers are removed by
 * passing back the same delegate.
 */
namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;

    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>Editable event hooks for <see cref="GameCubeMayflashWindowsNativeProfile"/>.</summary>
    /// <inheritdoc cref="GameCubeMayflashWindowsNativeProfile"/>
    public static class GameCubeMayflashWindowsNativeProfile {
        /// <summary>
        /// Matches instance members regardless of access level and excludes static ones.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod {
            get { return typeof(global::InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile).GetMethod("Define", InstanceFlags, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor {
            // Reflection runs on each access, so adding and removing a handler each resolve the
            // constructor separately.
            get { return typeof(global::InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define {
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            // Remove matches by delegate equality, so it needs the exact delegate that was added.
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// If a handler does not invoke orig, the original Define never runs for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile self);

        /// <summary>
        /// Runs the original constructor body for self when called from a hook_ctor handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.GameCubeMayflashWindowsNativeProfile self);
    }
}
