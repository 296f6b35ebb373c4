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
    /// Patch class PDPAfterglowPrismaticControllerMacNativeProfile.
    /// </summary>
    public static class PDPAfterglowPrismaticControllerMacNativeProfile {
        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // Define is found by name with instance, public and non-public flags and no
            // parameters; a null result from GetMethod means the hook cannot be placed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The removal repeats the exact lookup of the add so both refer to one method and the
            // registration can be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The target is the parameterless instance constructor only; the binding flags let it
            // be found whether it is public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removing needs the same delegate instance that was added, since the manager matches
            // registrations by the hook value.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch class PDPAfterglowPrismaticControllerMacNativeProfile.
    /// </summary>
    public static class PDPAfterglowPrismaticControllerMacNativeProfile {
        
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // This event edits Define's instructions through an ILContext manipulator instead of
            // wrapping the call, and shares the hook_Define key with the On wrapper for this
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify drops the manipulator only when given the same instance and the same
            // resolved method as the earlier Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An instruction edit on the constructor applies to each later construction of this
            // profile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The lookup here must stay identical to the add, or the manipulator cannot be located
            // for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPAfterglowPrismaticControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
