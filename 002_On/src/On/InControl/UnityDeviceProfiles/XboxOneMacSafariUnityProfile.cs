/*
 * Allows runtime hooking of the InControl profile XboxOneMacSafariUnityProfile via MonoMod's
 * HookEndpointManager, covering the parameterless Define method and the parameterless constructor.
 * On events accept handlers that wrap the original code, given to them as a delegate along with
 * the instance. IL events accept handlers that rewrite the body's IL. Adding with += installs a
 * hook and -= removes it, identified by the delegate. Every accessor repeats its reflection lookup
 * on each call rather than storing it.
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
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile"/>.
    /// </summary>
    public static class XboxOneMacSafariUnityProfile {
        /// <summary>
        /// Original Define passed to an On hook; calling it with the instance runs the body as it
        /// would run unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile self);
        /// <summary>
        /// Original constructor body, run against the already-allocated instance given as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile self);
        /// <summary>
        /// A handler gets orig and self, may wrap the orig call with extra work or skip it to
        /// substitute its own Define; the attribute just hides the type from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile self);
        /// <summary>
        /// Constructor version; if orig is not called, the original constructor body is skipped for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile self);

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile::Define()</code>.
        /// </summary>
        public static event hook_Define Define {
            add {
                // Public and non-public instance methods named Define qualify, and the empty Type
                // array confines the match to the parameterless overload; Add hooks the handler
                // onto it.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Identical lookup, so Remove is given the same method as Add.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile::.ctor()</code>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Instance flag and empty Type array select the parameterless instance
                // constructor of any visibility, leaving out the static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches the handler from that constructor, as the add accessor attached it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// IL Patch class for <see cref="global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile"/>.
    /// </summary>
    public static class XboxOneMacSafariUnityProfile {

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile::Define()</code>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                // Modify is keyed by the On class's hook_Define, fully qualified because the IL
                // class shares that simple name; the manipulator rewrites the no-argument Define's
                // IL.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify detaches the manipulator using the same lookup.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile::.ctor()</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Directs a manipulator at the IL of the parameterless constructor, keyed by the
                // On class's hook_ctor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add accessor to detach the constructor manipulator.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacSafariUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
