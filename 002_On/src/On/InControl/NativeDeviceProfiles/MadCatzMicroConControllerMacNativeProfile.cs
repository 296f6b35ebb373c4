/*
 * Gives mod code two ways to alter the InControl native device profile type of the same name:
 * wrapping calls, or rewriting IL. Both apply to its parameterless instance Define method and its
 * parameterless constructor. The On class exposes wrapper events, and the IL class exposes
 * ILContext manipulator events. Each accessor resolves its target by reflection each time it runs
 * and passes the delegate to HookEndpointManager to apply or undo. To remove a hook, the caller
 * unsubscribes the delegate instance that installed it.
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
    public static class MadCatzMicroConControllerMacNativeProfile
    {
        /// <summary>
        /// Adds a wrapper around Define. If the wrapper does not invoke orig, the original Define
        /// body is skipped for that call.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Reflection searches public and non-public instance methods named Define and,
                // through the empty Type array, keeps only the one without parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unregisters the wrapper for the same method. A different delegate instance with
                // the same body will not match.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Define invokes Define as it was before this particular hook, so calling it keeps
        /// the original behaviour in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile self);

        /// <summary>
        /// Wraps the parameterless constructor. The handler sees the new instance and chooses when
        /// the original constructor body runs, through orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is given an empty Type array, so only the constructor with no
                // parameters is hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the constructor wrapper by repeating the lookup and passing the same
                // delegate back to the manager.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile self);
        /// <summary>
        /// hook_ctor mirrors hook_Define, but its orig argument runs the original constructor body
        /// instead of Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile self);

    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Shares its name with the On class, but its events register instruction-level edits to Define
    /// and the constructor.
    /// </summary>
    public static class MadCatzMicroConControllerMacNativeProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // Forwards the manipulator to Modify for Define, using hook_Define as the type
                // argument so it matches the On hook of that method.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The manipulator receives an ILContext for the parameterless constructor and can change
        /// the instructions the constructor runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Finds the no-argument constructor the same way the On ctor event does, then
                // registers the IL edit against it.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Undoes this manipulator's edit registration for the constructor. The manipulator
                // must be the same instance that was added.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroConControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
