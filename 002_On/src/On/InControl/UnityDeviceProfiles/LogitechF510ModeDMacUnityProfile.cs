/*
 * Exposes runtime detour and IL-edit events for LogitechF510ModeDMacUnityProfile, limited to its
 * parameterless Define method and its parameterless constructor. Handlers on the On events are
 * called instead of the target with an orig delegate and the instance, and they may call orig
 * before, after or not at all. Handlers on the IL events get an ILContext for rewriting the
 * target's IL. HookEndpointManager holds each registration, and every add or remove resolves the
 * target through reflection again.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// The global:: qualification stops a bare InControl.UnityDeviceProfiles path from binding to
    /// this On class, which shares the game type's name.
    /// </summary>
    public static class LogitechF510ModeDMacUnityProfile {

        /// <summary>
        /// Invoking orig with self runs the original Define, or the next hook if several are
        /// registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile self);
        
        /// <summary>
        /// A handler is free to skip orig, in which case Define's original body does not run for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile self);
        public static event hook_Define Define {
            add {
                // The empty Type array and instance binding flags single out the parameterless
                // Define, public or non-public.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detach with the same delegate instance used to attach; the reflection lookup
                // matches the one in add.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile self);
        
        /// <summary>
        /// The constructor body, field initializers included, runs inside orig, so self carries
        /// default field values before that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class LogitechF510ModeDMacUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                // Adds an IL manipulator for Define, which can be combined with On hooks on the
                // same method, since both go through HookEndpointManager.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Because C# compiles field initializers into the constructor, an IL edit here
                // reaches them as well as the constructor's own statements.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The manipulator given here must be the one passed to add for the edit to be
                // withdrawn.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
