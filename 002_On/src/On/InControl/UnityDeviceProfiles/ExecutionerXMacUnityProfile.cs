/*
 * Lets other code wrap or rewrite the game's ExecutionerXMacUnityProfile Define method and
 * parameterless constructor at runtime. Handlers on the On class receive the original member as a
 * delegate plus the instance, and run in its place. Handlers on the IL class receive an ILContext
 * for editing the member's IL body instead. Every add and remove goes through HookEndpointManager
 * and repeats the reflection lookup of its target member.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Type names use global:: because inside this namespace a bare InControl.UnityDeviceProfiles
    /// prefix would resolve to this wrapper rather than the game's profile type.
    /// </summary>
    public static class ExecutionerXMacUnityProfile {

        /// <summary>
        /// Invoking this delegate inside a hook runs the original Define, or the next registered
        /// hook, for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile self);
        
        /// <summary>
        /// A handler that never calls orig keeps the original Define body from running for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile self);
        public static event hook_Define Define {
            add {
                // The empty Type array limits the lookup to the parameterless instance overload of
                // Define, public or non-public.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Pass the same delegate instance that was added, since removal looks the hook up
                // by that delegate.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile self);
        /// <summary>
        /// In a constructor hook, the instance still holds default field values before orig runs,
        /// because field initializers and constructor code execute inside orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class ExecutionerXMacUnityProfile {
        /// <summary>
        /// Manipulators here edit Define's IL, and they can be active alongside On hooks on the
        /// same method, as both register against it through HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An IL edit on the constructor also covers field initializers, which C# compiles into the
        /// constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Withdrawing an edit needs the same manipulator delegate that was passed to add.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
