/*
 * Lets callers detour the parameterless Define method and the parameterless constructor of one
 * device profile class. Each event accessor finds its target by reflection and passes the handler
 * to HookEndpointManager.Add or Remove. Handlers receive an orig delegate and the instance, and
 * decide whether to call orig so that the original code runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using InControl.UnityDeviceProfiles;

namespace On.InControl.UnityDeviceProfiles {
    public static class EightBitdoSF30ProAndroidUnityProfile {
        /// <summary>
        /// Subscribing detours Define through the handler, and unsubscribing with the same delegate
        /// removes that detour.
        /// </summary>
        public static event hook_Define Define {
            add
            {
                // Finds Define among public and non-public instance methods that take no
                // arguments.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add
            {
                // The empty Type array limits the match to the zero-argument instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) runs the original Define, and returning without calling it skips that
        /// body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile self);
        /// <summary>
        /// Takes only self, because Define has no parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile self);
    }
}
