/*
 * Provides run-time hook points, via MonoMod's HookEndpointManager, on InControl's
 * RockCandyControllerMacNativeProfile for its parameterless instance Define method and its
 * parameterless constructor. Subscribing to an event in the On class installs a wrapper that is
 * handed the original as a delegate. Subscribing to an event in the IL class applies an IL
 * manipulator to the same target. Unsubscribing undoes the matching registration, and each
 * accessor looks up the target again by reflection.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class RockCandyControllerMacNativeProfile {
        /// <summary>
        /// Delegate for the original Define as seen from inside a hook. Calling it continues to the
        /// original method or to the next registered hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile self);

        /// <summary>
        /// Signature that every Define hook must match. The handler decides whether, when and how
        /// often orig runs, and code before or after that call wraps the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile self);

        public static event hook_Define Define {
            // Public, NonPublic and Instance, together with an empty parameter list, select the
            // instance Define that takes no arguments, whatever its visibility.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal looks the method up again and must receive the very delegate that was passed
            // to add.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile self);

        /// <summary>
        /// Constructor hook signature. self already exists when the hook runs, but its constructor
        /// body has not run until orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile self);

        public static event hook_ctor ctor {
            // Only the constructor with no parameters is targeted, found with the same flag set
            // used for Define.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;

    public static class RockCandyControllerMacNativeProfile {
        /// <summary>
        /// An ILContext.Manipulator added here edits Define's instruction stream instead of
        /// wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Modify and Unmodify take the On-side hook_ctor delegate type as their generic
            // argument while applying an IL manipulator to the parameterless constructor.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
