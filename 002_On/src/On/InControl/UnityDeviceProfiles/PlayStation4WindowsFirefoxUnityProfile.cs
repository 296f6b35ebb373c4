/*
 * Makes two members of the InControl profile PlayStation4WindowsFirefoxUnityProfile hookable at
 * runtime via MonoMod's HookEndpointManager: the parameterless Define method and the parameterless
 * constructor. Handlers on the On events wrap the original code, getting it as a delegate plus the
 * instance. Handlers on the IL events receive the body as IL to rewrite. Using += installs a hook
 * and -= removes it, found by the delegate given. No target is cached, so every accessor repeats
 * its reflection lookup.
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
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile"/>.
    /// </summary>
    public static class PlayStation4WindowsFirefoxUnityProfile {
        /// <summary>
        /// Represents the original Define as an On hook receives it; calling it with the instance
        /// runs the body that would run without hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile self);
        /// <summary>
        /// Represents the original constructor code, run on the already-created instance passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile self);
        /// <summary>
        /// A handler takes orig and self, may act before or after calling orig, or may omit the
        /// call and thereby replace Define; the attribute merely keeps the type out of editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile self);
        /// <summary>
        /// Constructor counterpart; a handler that never calls orig leaves the original constructor
        /// body unexecuted for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile self);

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile::Define()</code>.
        /// </summary>
        public static event hook_Define Define {
            add {
                // Public and non-public instance methods named Define are eligible, and the empty
                // Type array means only the overload without parameters matches; Add binds the
                // handler to that MethodInfo.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Performs the identical lookup so Remove receives the same method that Add was
                // given.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile::.ctor()</code>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Instance flag with an empty Type array picks the parameterless instance
                // constructor of any visibility and excludes the static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches the handler from that constructor, matching the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// IL Patch class for <see cref="global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile"/>.
    /// </summary>
    public static class PlayStation4WindowsFirefoxUnityProfile {

        /// <summary>
        /// Modify or replace the method <code>System.Void InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile::Define()</code>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                // Modify is keyed by the On class's hook_Define, qualified in full because this IL
                // class reuses the same simple name; the manipulator rewrites the no-argument
                // Define's IL.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify takes the manipulator off again with the same lookup as the add
                // accessor.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify or replace the constructor <code>System.Void InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile::.ctor()</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Applies a manipulator to the IL of the parameterless constructor, keyed by the
                // On class's hook_ctor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add accessor to detach the constructor manipulator.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
