/*
 * Provides paired hook points for one device profile class: its parameterless Define method and
 * its parameterless constructor. The On events wrap either target in a handler registered with
 * HookEndpointManager.Add, and deregister it with Remove. The handler gets an orig delegate for
 * the original code and the instance being acted on. The IL events pass ILContext manipulators to
 * Modify and Unmodify instead, and name the On hook delegate type as their generic argument. Each
 * accessor repeats its reflection lookup, so adding and removing do not depend on any cached
 * member.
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
    public static class EightBitdoGenericAndroidUnityProfile {
        /// <summary>
        /// A handler added here runs in place of Define and chooses whether to call the original
        /// through orig.
        /// </summary>
        public static event hook_Define Define {
            add
            {
                // The search includes non-public members, so Define is found even if it is not
                // public, provided it takes no arguments.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add
            {
                // An empty parameter type array limits the match to the constructor that takes no
                // arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as adding does. Pass the delegate
                // that was added so that the matching hook can be found.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The first parameter gives the handler the original Define, and the second is the profile
        /// instance on which Define was invoked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile self);
        /// <summary>
        /// Lets a handler run code before or after the original constructor body by choosing when
        /// to call orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile self);
        /// <summary>
        /// Invoking this runs the original constructor logic on self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class EightBitdoGenericAndroidUnityProfile {
        public static event ILContext.Manipulator Define {
            add
            {
                // Uses the same reflected Define method as the On event, so both kinds of hook act
                // on one method.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoGenericAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
