/*
 * Lets other code wrap or rewrite two members of the InControl profile
 * NintendoSwitchProWindowsChromeUnityProfile at runtime through MonoMod's HookEndpointManager: the
 * parameterless Define method and the parameterless constructor. The On class offers events whose
 * handlers receive the original code as a callable delegate together with the instance. The IL
 * class offers events whose handlers edit the body as IL instead. Subscribing with += installs a
 * hook and -= takes it out again, matched by the delegate passed in. Each accessor repeats its
 * reflection lookup on every call rather than caching the target.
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
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile"/>.
    /// </summary>
    public static class NintendoSwitchProWindowsChromeUnityProfile {
        /// <summary>
        /// Stands for the untouched Define body as an On hook sees it; invoking it with the
        /// instance runs the code that would have run had no hook been attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile self);
        /// <summary>
        /// Stands for the original constructor body; the instance already exists when it is
        /// invoked, so it only runs the constructor's code on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile self);
        /// <summary>
        /// A handler gets orig and self and may work before or after calling orig, or never call it
        /// and so replace Define entirely; EditorBrowsable(Never) only hides the type from editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile self);
        /// <summary>
        /// Same pattern for construction: a handler that skips orig leaves the original constructor
        /// body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile self);

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile::Define()</code>.
        /// </summary>
        public static event hook_Define Define {
            add {
                // The flags admit public and non-public instance methods named Define, and the
                // empty Type array limits the match to the overload with no parameters; that
                // MethodInfo and the handler go to Add, which attaches the detour.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the exact lookup of the add accessor so Remove is handed the same method
                // that Add received.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile::.ctor()</code>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // With the Instance flag and an empty Type array, GetConstructor yields only the
                // parameterless instance constructor, whatever its visibility; a static
                // constructor is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add accessor, detaching the handler from that same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// IL Patch class for <see cref="global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile"/>.
    /// </summary>
    public static class NintendoSwitchProWindowsChromeUnityProfile {

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile::Define()</code>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                // The generic argument is the On class's hook_Define, written fully qualified
                // because this IL class has the same simple name; the manipulator is applied to
                // the IL of the parameterless Define.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify takes the manipulator out again, using the same lookup as the add
                // accessor.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile::.ctor()</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Same route as for Define, but the manipulator edits the IL of the parameterless
                // constructor, keyed by the On class's hook_ctor type.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add accessor to detach the constructor manipulator.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NintendoSwitchProWindowsChromeUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
