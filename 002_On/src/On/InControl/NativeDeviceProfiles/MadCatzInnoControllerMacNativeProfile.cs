/*
 * Lets callers wrap or rewrite two members of the InControl native device profile class with the
 * same name: its parameterless instance method Define and its parameterless constructor. The On
 * class exposes events whose add and remove accessors find the target by reflection and pass the
 * subscriber to MonoMod's HookEndpointManager, which places the handler around the original. The
 * IL class does the same for ILContext manipulators, which edit the method body instead.
 * Subscribing installs the hook. Unsubscribing with the same delegate instance removes it.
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
    public static class MadCatzInnoControllerMacNativeProfile
    {
        /// <summary>
        /// A hook_Define subscriber runs in place of Define for every instance of the profile. It
        /// receives the original as orig and must call it for the original body to run.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // The binding flags admit public and non-public instance members, and the empty
                // Type array means only a Define overload with no parameters can match.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the same reflection lookup so the endpoint manager can find the method
                // and drop the delegate that was registered for it.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile self);
        /// <summary>
        /// A handler gets both the original delegate and the instance. It can run code before or
        /// after orig(self), or skip the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile self);

        /// <summary>
        /// Uses the same add and remove scheme for the parameterless constructor. A handler that
        /// never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the constructor that takes
                // no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile self);

    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Shares its name with the On class but targets the IL of the same two members rather than
    /// wrapping their calls.
    /// </summary>
    public static class MadCatzInnoControllerMacNativeProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // The hook_Define type argument ties this IL edit to the same method and delegate
                // shape that the On event uses.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify hands the subscribed manipulator an ILContext over the constructor's
                // instructions so it can insert or change them.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzInnoControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
