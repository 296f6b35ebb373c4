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
    /// Patch class PDPMarvelControllerMacNativeProfile.
    /// </summary>
    public static class PDPMarvelControllerMacNativeProfile {
        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // Define is resolved by reflection each time, by name with no parameters; a missing or
            // reshaped method leaves GetMethod returning null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The identical lookup is required so removal refers to the method the wrapper was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Matches only the parameterless instance constructor, whether public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Pass the same delegate instance used when adding, or the wrapper is not removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch class PDPMarvelControllerMacNativeProfile.
    /// </summary>
    public static class PDPMarvelControllerMacNativeProfile {
        
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // This adds an instruction edit to Define instead of a wrapper; hook_Define is the
            // shared key with the On side's detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance and the same method lookup as the
            // earlier Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An edit here changes how every later instance of this profile is constructed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Same constructor lookup and generic type as the add, so the manager can match the
            // manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPMarvelControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
