/*
 * Exposes runtime hooks on the InControl profile PlayStation4WindowsChromeUnityProfile through
 * MonoMod's HookEndpointManager, covering its parameterless Define method and its parameterless
 * constructor. The On class offers events whose handlers wrap the original code, receiving it as a
 * delegate together with the instance. The IL class offers events whose handlers rewrite that
 * code's IL. Attaching with += installs a hook and -= removes it by the same delegate. Each
 * accessor performs its reflection lookup afresh on every call.
 */
#pragma warning disable CS0108 // hides inherited member
using InControl;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile"/>.
    /// </summary>
    public static class PlayStation4WindowsChromeUnityProfile {
        /// <summary>
        /// Delegate type for the original Define; an On hook invokes it with the instance to run
        /// the unhooked body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile self);
        /// <summary>
        /// Delegate type for the original constructor body, invoked on an instance that has already
        /// been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile self);
        /// <summary>
        /// A Define handler receives orig and self and may run code around orig, or skip orig to
        /// replace the method's behaviour; the attribute only hides the type from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile self);
        /// <summary>
        /// Constructor handler of the same form; not calling orig means the original constructor
        /// code never runs for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile self);

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile::Define()</code>.
        /// </summary>
        public static event hook_Define Define {
            add {
                // The binding flags accept public or non-public instance methods named Define, and
                // the empty parameter-type array restricts the match to the no-argument overload;
                // Add then attaches the handler to that method.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Uses an identical lookup so that Remove targets the very method that Add hooked.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile::.ctor()</code>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array with the Instance flag selects only the parameterless
                // instance constructor of any visibility, never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches the handler from that same constructor, mirroring the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// IL Patch class for <see cref="global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile"/>.
    /// </summary>
    public static class PlayStation4WindowsChromeUnityProfile {

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile::Define()</code>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                // Modify is keyed by the On class's hook_Define, referred to by its full name
                // because this IL class shares its simple name; the manipulator then edits the IL
                // of the no-argument Define.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify detaches the manipulator, repeating the add accessor's lookup.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile::.ctor()</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Routes a manipulator to the parameterless constructor's IL in the same way,
                // keyed by the On class's hook_ctor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add accessor to take the constructor manipulator off again.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsChromeUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
