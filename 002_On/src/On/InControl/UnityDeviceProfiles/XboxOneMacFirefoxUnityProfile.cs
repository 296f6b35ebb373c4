/*
 * Provides runtime hooks on the InControl profile XboxOneMacFirefoxUnityProfile through MonoMod's
 * HookEndpointManager, for its parameterless Define method and its parameterless constructor. The
 * On events take handlers that wrap the original code, which they receive as a delegate together
 * with the instance. The IL events take handlers that rewrite the body's IL. A hook goes on with
 * += and comes off with -=, matched by the delegate. Every accessor performs its reflection lookup
 * again instead of keeping the result.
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
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile"/>.
    /// </summary>
    public static class XboxOneMacFirefoxUnityProfile {
        /// <summary>
        /// Original Define as seen from an On hook; invoking it with the instance executes the
        /// unhooked body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile self);
        /// <summary>
        /// Original constructor body, executed on the instance that already exists as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile self);
        /// <summary>
        /// A handler receives orig and self and may surround the orig call with its own work, or
        /// leave it out to replace Define; the attribute only hides the type in editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile self);
        /// <summary>
        /// Constructor form of the same pattern; omitting orig means the original constructor code
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile self);

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile::Define()</code>.
        /// </summary>
        public static event hook_Define Define {
            add {
                // The lookup matches public or non-public instance methods named Define that take
                // no parameters, given the empty Type array; Add attaches the handler there.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats that lookup so Remove works on the same method that Add hooked.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile::.ctor()</code>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and no parameter types returns the
                // parameterless instance constructor of any visibility, not the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches the handler from that constructor in the same way as the add accessor
                // found it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// IL Patch class for <see cref="global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile"/>.
    /// </summary>
    public static class XboxOneMacFirefoxUnityProfile {

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile::Define()</code>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                // Modify is keyed by the On class's hook_Define, fully qualified because this IL
                // class has the same simple name; the manipulator edits the no-argument Define's
                // IL.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify removes the manipulator through the same lookup.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile::.ctor()</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Sends a manipulator to the IL of the parameterless constructor, keyed by the On
                // class's hook_ctor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add accessor to remove the constructor manipulator.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
