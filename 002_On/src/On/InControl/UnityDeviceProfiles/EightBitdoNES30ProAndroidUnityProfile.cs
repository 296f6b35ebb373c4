/*
 * Makes the parameterless Define method and the parameterless constructor of one device profile
 * class hookable in two ways. On events register detours that receive the original method as an
 * orig delegate together with the instance. IL events register ILContext manipulators that rewrite
 * the body of the same targets. HookEndpointManager.Add and Remove serve the On events, and Modify
 * and Unmodify serve the IL events. The target member is looked up by reflection each time an
 * accessor runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using InControl.UnityDeviceProfiles;

namespace On.InControl.UnityDeviceProfiles {
    public static class EightBitdoNES30ProAndroidUnityProfile {
        /// <summary>
        /// Each subscribed handler wraps Define, and each one receives orig so that it can pass
        /// control on.
        /// </summary>
        public static event hook_Define Define {
            add
            {
                // Binding flags include non-public and instance members, and the empty Type array
                // means only a zero-argument Define can match.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add
            {
                // Selects the parameterless instance constructor for detouring, whatever its
                // visibility.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) from a handler runs the original Define, so it can run before or
        /// after added code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile self);
        /// <summary>
        /// A handler can skip orig to keep the original constructor body from running, or call it
        /// to keep that body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile self);
        /// <summary>
        /// Invoked by a hook to carry on with the original Define on the given instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class EightBitdoNES30ProAndroidUnityProfile {
        public static event ILContext.Manipulator Define {
            add
            {
                // Rewrites the IL of the reflected zero-argument Define method, the same method
                // the On event detours.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add
            {
                // Applies the manipulator to the parameterless instance constructor, matched with
                // the same flags as the On event.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
