/*
 * Lets callers attach MonoMod hooks to the InControl profile type of the same name, at its
 * parameterless Define method and its parameterless constructor. Handlers on the On events run in
 * place of the target and decide whether to call on through orig. Handlers on the IL events
 * receive the target's IL to change. Every accessor resolves the MethodInfo or ConstructorInfo
 * afresh and forwards to HookEndpointManager, which owns the registrations. The class holds no
 * state of its own.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    using global::InControl;
    using global::InControl.NativeDeviceProfiles;

    public static class HoriRAPNFightingStickMacNativeProfile {
        /// <summary>
        /// The orig passed to a Define hook. It takes the instance explicitly, because the hook is
        /// a static-style handler, not an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile self);

        /// <summary>
        /// += installs a detour on Define, selected as an instance method with no parameters,
        /// whether public or not.
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Only the exact delegate that was added is removed, so store it when subscribing.
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook signature: first the continuation, then the profile whose Define is running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile self);
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile self);

        /// <summary>
        /// Same pattern as Define, aimed at the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) inside the handler runs the constructor body. Statements around it
        /// run before or after that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile self);
        
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;
    using global::InControl;
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.RuntimeDetour;

    public static class HoriRAPNFightingStickMacNativeProfile {

        /// <summary>
        /// Adding a manipulator lets it edit Define's instructions directly, instead of wrapping
        /// the call.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, the On hook_ctor type is the generic argument, which ties this
        /// manipulator to the constructor's hook type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches the given manipulator from the constructor, matched by the delegate passed
            // in.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRAPNFightingStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
