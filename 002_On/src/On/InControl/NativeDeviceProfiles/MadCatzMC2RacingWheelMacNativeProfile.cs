/*
 * Connects MonoMod hooks to two members of the InControl native device profile type of the same
 * name: its parameterless instance Define method and its parameterless constructor. On-namespace
 * events take delegates that receive the original as a callable and decide when to invoke it.
 * IL-namespace events take manipulators that rewrite the member's instructions. In both cases the
 * accessor resolves the member by reflection on each add or remove and hands the work to
 * HookEndpointManager. Hooks remain active until the same delegate is unsubscribed.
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
    public static class MadCatzMC2RacingWheelMacNativeProfile
    {
        /// <summary>
        /// Each subscriber wraps Define. Several handlers can be added to the same method, and each
        /// one decides whether to call through to orig.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Finds Define with both public and non-public flags, because the method's access
                // level does not matter to the lookup, and accepts only the zero-parameter
                // overload.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Runs the identical lookup on removal so the handler is detached from the same
                // method it was attached to.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Define stands for the original Define of this profile type. Invoking it with self
        /// runs the unhooked body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile self);

        /// <summary>
        /// Detours the parameterless constructor, so the handler runs each time an instance of the
        /// profile is created that way.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts GetConstructor to the no-argument constructor.
                // Constructors that take parameters are never hooked here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching needs the same delegate that was subscribed, because the manager
                // matches the handler together with the constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile self);

    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Offers IL rewriting of the same two members that the On class wraps.
    /// </summary>
    public static class MadCatzMC2RacingWheelMacNativeProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // Passes the manipulator to Modify with hook_Define as the type argument, matching
                // the delegate type the On event registers for Define.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Subscribing an ILContext.Manipulator here edits the constructor body instead of adding a
        /// wrapper around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the no-argument constructor through the same reflection call as the On
                // ctor event before registering the manipulator.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify reverses the matching Modify call for this exact manipulator on the
                // constructor.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMC2RacingWheelMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
