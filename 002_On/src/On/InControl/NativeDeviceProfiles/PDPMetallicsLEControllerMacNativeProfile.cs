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
    /// Patch class PDPMetallicsLEControllerMacNativeProfile.
    /// </summary>
    public static class PDPMetallicsLEControllerMacNativeProfile {
        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // Define is looked up by name with no parameters across public and non-public instance
            // methods; if none matches, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The lookup mirrors the add exactly so the two resolve to one method and the wrapper
            // can be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor only; constructors with arguments are
            // never hooked here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal matches by delegate instance, so keep the reference that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch class PDPMetallicsLEControllerMacNativeProfile.
    /// </summary>
    public static class PDPMetallicsLEControllerMacNativeProfile {
        
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // Rewrites the instructions of Define rather than wrapping the call; the hook_Define
            // type argument links it to the On event for the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Passing a different manipulator instance than the one added leaves the edit in
            // place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructor instruction edits take effect on every subsequent construction of this
            // profile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The lookup and generic type match the add so the earlier manipulator is found and
            // removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPMetallicsLEControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
