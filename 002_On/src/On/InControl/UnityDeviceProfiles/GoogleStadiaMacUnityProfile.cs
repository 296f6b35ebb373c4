/*
 * Exposes runtime hooks on the game's GoogleStadiaMacUnityProfile for its parameterless Define
 * method and its parameterless constructor. The On events take handlers that are given the
 * original as an orig delegate together with the instance, and these handlers decide whether and
 * when to call it. The IL events take ILContext manipulators that rewrite the target's IL body.
 * Both kinds are registered and withdrawn through HookEndpointManager, with the target found by
 * reflection on each add and remove.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Names are global:: qualified, since a plain InControl.UnityDeviceProfiles reference here
    /// would bind to the On wrapper class of the same name.
    /// </summary>
    public static class GoogleStadiaMacUnityProfile {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile self);
        
        /// <summary>
        /// Handlers can run code before and after calling orig, or replace Define outright by not
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile self);
        public static event hook_Define Define {
            add {
                // The binding flags cover public and non-public instance methods, and the empty
                // parameter list picks the Define overload that takes no arguments.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribe with the same delegate instance that was subscribed; the lookup here
                // mirrors the one in add.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile self);
        
        /// <summary>
        /// Within a constructor hook, the object's fields stay at their defaults until orig
        /// executes the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, regardless of its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class GoogleStadiaMacUnityProfile {
        /// <summary>
        /// The manipulator is handed an ILContext for Define, and the hook_Define type argument
        /// pairs the edit with the method's On hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Editing constructor IL also affects field initializers, because C# emits them into the
        /// constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove an IL edit by passing back the same manipulator delegate used when adding
                // it.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
