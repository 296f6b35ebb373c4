#pragma warning disable CS0626
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch class PDPAfterglowControllerMacNativeProfile.
    /// </summary>
    public static class PDPAfterglowControllerMacNativeProfile {
        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // The lookup runs again on every add, so the method is resolved by name "Define" with
            // an empty parameter list; if the target class renames it or gives it parameters,
            // GetMethod returns null and registration fails at that point.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal must resolve the very same method as the add did, or the manager cannot
            // match the earlier registration and the hook stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Only a parameterless instance constructor is matched, public or not; a constructor
            // taking arguments is never the target of this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The constructor is looked up again here with the same flags and empty type list, so
            // removal pairs with the add that used an identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch class PDPAfterglowControllerMacNativeProfile.
    /// </summary>
    public static class PDPAfterglowControllerMacNativeProfile {
        
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // Modify edits the instruction body of Define, whereas the wrapper events on the On
            // side call around it; the hook_Define type argument ties both kinds of registration
            // to the same target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify takes the same manipulator instance that was added, so a fresh lambda here
            // would not remove the earlier edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Instruction edits to the constructor change every future construction of this
            // profile, including any field setup that runs before the body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The same hook_ctor type and constructor lookup as the add are needed for the manager
            // to find and drop this manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
