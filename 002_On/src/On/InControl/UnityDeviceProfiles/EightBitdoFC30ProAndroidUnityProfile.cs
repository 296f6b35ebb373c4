/*
 * Exposes events for detouring, and for IL-editing, the parameterless Define method and the
 * parameterless constructor of one device profile class. The On class registers whole-method hooks
 * through HookEndpointManager.Add and Remove. Each hook receives an orig delegate and the profile
 * instance, and may call orig to run the original body. The IL class attaches ILContext
 * manipulators through Modify and Unmodify, with the On hook delegate types as generic arguments.
 * Both classes find their targets by reflection each time a handler is added or removed, and they
 * keep no stored state of their own.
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
    public static class EightBitdoFC30ProAndroidUnityProfile {
        /// <summary>
        /// Subscribing installs the handler around Define. Unsubscribing with the same delegate
        /// instance takes it off again.
        /// </summary>
        public static event hook_Define Define {
            add
            {
                // Public, non-public and instance flags with an empty Type array match only a
                // zero-argument Define, whatever its visibility.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. A static constructor is not matched, because the flags name
                // Instance and not Static.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A handler of this shape decides whether the original runs: calling orig(self) runs the
        /// original Define, and returning without calling it skips that body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile self);
        /// <summary>
        /// Calling this runs the original Define, or the next hook in the chain, on the given
        /// instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile self);
        /// <summary>
        /// Takes the instance under construction, because the constructor runs on an object that
        /// already exists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class EightBitdoFC30ProAndroidUnityProfile {
        public static event ILContext.Manipulator Define {
            add
            {
                // The manipulator edits the IL of the same reflected Define method that the On
                // event above detours.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoFC30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
