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
    /// <summary>
    /// Wires detour hooks and IL manipulators onto two members of one device profile class: a
    /// parameterless Define method and a parameterless constructor. The On side hands hook
    /// delegates to HookEndpointManager.Add and Remove. Each delegate receives orig plus self, and
    /// can run, wrap or skip the original code. The IL side hands ILContext manipulators to Modify
    /// and Unmodify for the same two members. Every add and remove accessor finds its target again
    /// through reflection, so nothing is cached between calls.
    /// </summary>
    public static class EightBitdoN30Pro2AndroidUnityProfile {
        /// <summary>
        /// Adding a handler detours Define through it, and removing the same handler restores the
        /// previous chain.
        /// </summary>
        public static event hook_Define Define {
            add
            {
                // Matches Define by name, instance binding and an empty parameter list, across
                // both public and non-public visibility.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add
            {
                // Resolves only the instance constructor that takes no arguments, because of the
                // empty Type array and the Instance flag.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// When the hook returns without calling orig, the original Define body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile self);
        /// <summary>
        /// The orig parameter represents the original constructor, and self is the object being
        /// constructed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile self);
        /// <summary>
        /// Takes only the instance, because Define has no parameters of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class EightBitdoN30Pro2AndroidUnityProfile {
        public static event ILContext.Manipulator Define {
            add
            {
                // Passes the manipulator to Modify keyed on the On-side hook_Define type and the
                // reflected Define method.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add
            {
                // Unmodify in the matching remove accessor below needs the same manipulator to
                // take this edit off.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoN30Pro2AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
