/*
 * Makes InControl's RockCandyPS3ControllerMacNativeProfile hookable at run time through MonoMod.
 * Its parameterless instance Define method and its parameterless constructor each get an On event
 * and an IL event. On events take handlers that run in place of the target and can call through to
 * it, and IL events take manipulators that rewrite the target's instructions. Both kinds go
 * through HookEndpointManager. A handler is taken off by removing the same delegate that was
 * added.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class RockCandyPS3ControllerMacNativeProfile {
        /// <summary>
        /// Stands for the original Define without a bound instance; the hook supplies self when it
        /// calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile self);

        /// <summary>
        /// A Define hook gets orig and self. Returning without calling orig leaves the original
        /// Define unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile self);

        public static event hook_Define Define {
            // The reflection lookup covers only instance members with no parameters, public or
            // not, so a static Define or an overload with arguments is not picked.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Detaches a Define hook. The delegate must be the one that was added.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile self);

        /// <summary>
        /// Constructor hook signature. Calling orig(self) runs the constructor body, so work done
        /// before that call sees self with its fields still at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile self);

        public static event hook_ctor ctor {
            // Targets the parameterless constructor only, using the same public-or-non-public
            // instance flags as Define.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;

    public static class RockCandyPS3ControllerMacNativeProfile {
        public static event ILContext.Manipulator Define {
            // IL hook for Define. The handler edits the method body through the ILContext it is
            // given.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Constructor version of the IL hook. Removal calls Unmodify with the same manipulator
            // that was added.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockCandyPS3ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
