/*
 * Provides hook points on two members of the InControl native device profile class of the same
 * name: the parameterless Define method and the parameterless constructor. Each member has two
 * events: one in the On namespace that wraps calls, and one in the IL namespace that edits
 * instructions. Every accessor repeats the reflection lookup and forwards the subscriber to
 * HookEndpointManager, so attaching and detaching go through that manager rather than through a
 * stored field. A detour stays in place until the same delegate is removed.
 */
using System;
using System.ComponentModel;
using On.InControl.NativeDeviceProfiles;
using InControl.NativeDeviceProfiles;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;

namespace On.InControl.NativeDeviceProfiles
{
    public static class MadCatzMC2ControllerMacNativeProfile
    {
        /// <summary>
        /// Adding a handler here detours Define. The handler then controls whether and when the
        /// original runs, through the orig argument it receives.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Looks up Define across public and non-public instance members, restricted to an
                // empty parameter list, then registers the handler against that method.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added. A new lambda with the
                // same body will not match the registered one.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile self);
        /// <summary>
        /// The hook_Define signature puts orig first and the instance second. Any handler
        /// subscribed to Define must take exactly these two parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile self);

        /// <summary>
        /// Wraps the parameterless constructor. The handler receives the half-built instance along
        /// with orig_ctor, which runs the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the GetConstructor lookup so the manager can match the constructor and
                // unregister this handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes only the instance being constructed, since the hooked constructor has no
        /// parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile self);

    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart of the On class. Its events accept ILContext manipulators instead of
    /// wrapper delegates.
    /// </summary>
    public static class MadCatzMC2ControllerMacNativeProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // Registers the manipulator for Define under the hook_Define type, so the IL
                // change is applied to the same method the On hooks target.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator change the constructor's instruction stream directly instead of
        /// wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes out only the manipulator passed in, so each subscribed
                // manipulator has to be removed separately.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2ControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
