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
    /// Patch class PDPBattlefieldXBoxOneControllerMacNativeProfile.
    /// </summary>
    public static class PDPBattlefieldXBoxOneControllerMacNativeProfile {
        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="Define"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // GetMethod is called with an empty parameter type list, so only a Define overload
            // with no parameters is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Uses the same lookup as the add so the wrapper registered there can be found and
            // removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Describes the delegate type to be used by the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile self);
    
        /// <summary>
        /// Describes the delegate type to be used by hooks registered to the detour <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile self);
    
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the instance constructor with no parameters is matched; public and non-public
            // are both allowed by the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The hook is identified by the delegate instance passed in, so the caller must pass
            // the one it added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch class PDPBattlefieldXBoxOneControllerMacNativeProfile.
    /// </summary>
    public static class PDPBattlefieldXBoxOneControllerMacNativeProfile {
        
        /// <summary>
        /// Add a manipulator to the detour <see cref="Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // The manipulator rewrites Define's body rather than running around it; the
            // hook_Define type argument keeps it keyed to the same detour as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Repeats the lookup of the add so the manipulator is removed from the method it was
            // applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        
        /// <summary>
        /// Add a manipulator to the detour <see cref="ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Editing constructor instructions affects every instance built afterwards, so changes
            // here reach all later profiles of this type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Must use the same generic type and constructor lookup as the add for the removal to
            // match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPBattlefieldXBoxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
