/*
 * Offers run-time hooks into InControl's RockCandyXboxOneControllerMacNativeProfile using
 * MonoMod's HookEndpointManager, for its parameterless instance Define method and its
 * parameterless constructor. The On events wrap each target with a handler that receives the
 * original as an orig delegate plus the instance. The IL events hand an ILContext for the target's
 * body to a manipulator that can rewrite it. Removal uses the matching Remove or Unmodify call and
 * must be given the delegate that was added.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class RockCandyXboxOneControllerMacNativeProfile {
        /// <summary>
        /// The original Define as a delegate taking the instance. Hooks call it to let the original
        /// logic, or the next hook, run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile self);

        /// <summary>
        /// Every Define hook has this shape. Skipping the orig call replaces the original behaviour
        /// for that call, while calling it extends that behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile self);

        public static event hook_Define Define {
            // Resolves Define by name among public and non-public instance methods, restricted by
            // the empty Type array to the overload with no parameters.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Takes off a Define hook. It needs the same delegate instance that add received.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile self);

        /// <summary>
        /// Constructor hook signature. The hook runs with self already allocated, and the
        /// constructor body runs only when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile self);

        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor, resolved by reflection on each add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;

    public static class RockCandyXboxOneControllerMacNativeProfile {
        public static event ILContext.Manipulator Define {
            // Adds an IL manipulator that edits Define's instructions through the ILContext it
            // receives.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // IL manipulation of the parameterless constructor, registered under the hook_ctor
            // delegate type and removed again through Unmodify.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXboxOneControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
