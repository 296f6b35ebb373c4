/*
 * Exposes InControl's RockCandyXbox360ControllerMacNativeProfile to run-time detours and IL edits
 * through MonoMod's HookEndpointManager. The parameterless instance Define and the parameterless
 * constructor are the two targets. The On class adds and removes wrapper hooks that are handed an
 * orig delegate. The IL class attaches and detaches ILContext manipulators to the same targets,
 * keyed by the On hook delegate types. No lookup is cached: every accessor resolves its MethodBase
 * again with identical binding flags.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class RockCandyXbox360ControllerMacNativeProfile {
        /// <summary>
        /// Callable form of the original Define. Invoking it from a hook passes control onward to
        /// the original body or to a later hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile self);

        /// <summary>
        /// Hook signature for Define. orig comes first and self second, and the hook may run code
        /// before and after calling orig, or omit the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile self);

        public static event hook_Define Define {
            // The binding flags admit both public and non-public instance methods, and the empty
            // Type array demands zero parameters, so exactly the argument-less Define is chosen.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unregisters the Define hook. The delegate passed in has to be the instance given
            // when it was added.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile self);

        /// <summary>
        /// Constructor hook signature. Anything the hook does after orig(self) returns sees the
        /// state set up by the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile self);

        public static event hook_ctor ctor {
            // The lookup uses GetConstructor rather than GetMethod, with the same flags and an
            // empty parameter list, so it resolves the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;

    public static class RockCandyXbox360ControllerMacNativeProfile {
        public static event ILContext.Manipulator Define {
            // Attaches an IL manipulator to Define. The manipulator rewrites the body's
            // instructions instead of wrapping the call.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Applies an IL manipulator to the parameterless constructor, and Unmodify detaches it
            // on remove.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
