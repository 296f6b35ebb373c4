/*
 * Exposes MonoMod hook events for the parameterless Define method and the parameterless
 * constructor of the InControl native device profile type with the same name. The On class takes
 * wrappers that receive the original member as a delegate. The IL class takes ILContext
 * manipulators that modify instructions. Neither class keeps any state: each add or remove looks
 * the member up by reflection again and delegates to HookEndpointManager. A hook is removed only
 * when the same delegate that installed it is unsubscribed.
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
    public static class MadCatzMLGFightStickTEMacNativeProfile
    {
        /// <summary>
        /// Subscribing attaches a wrapper around Define. The wrapper decides whether the original
        /// runs by calling or skipping orig(self).
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Public and non-public instance methods are both searched, but the empty Type
                // array leaves only a parameterless Define as a match.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaches the handler from the method found by this same lookup. The handler must
                // be the same instance that was added.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile self);
        /// <summary>
        /// A hook_Define handler receives orig and self in that order and returns nothing, matching
        /// Define's own void signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile self);

        /// <summary>
        /// Hooks the no-argument constructor. Code placed before orig(self) runs before the
        /// original constructor body executes on the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Looks up the constructor without parameters among public and non-public instance
                // constructors, then adds the handler as a detour.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Reverses the add above by passing the same constructor and delegate to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile self);

    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Provides the IL-editing form of the Define and constructor hooks for this profile type.
    /// </summary>
    public static class MadCatzMLGFightStickTEMacNativeProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // The manipulator for Define is keyed under hook_Define, the same delegate type
                // the On class uses for this method.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator subscribed here is given the constructor's IL to change, rather than a
        /// wrapper around the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator against the parameterless constructor, which it finds
                // with the same reflection lookup as the On ctor event.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzMLGFightStickTEMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
