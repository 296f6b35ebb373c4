/*
 * Makes the game's LogitechF310ModeXMacUnityProfile hookable at runtime on two members: its
 * parameterless Define method and its parameterless constructor. On events accept handlers that
 * run in place of the member, receiving the original as an orig delegate along with the instance.
 * IL events accept ILContext manipulators that rewrite the member's IL. Each subscription or
 * removal is handed to HookEndpointManager after reflection locates the target member anew.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Members refer to the game type through global::, because the unqualified namespace path
    /// would otherwise find this wrapper class first.
    /// </summary>
    public static class LogitechF310ModeXMacUnityProfile {

        /// <summary>
        /// Calling this from a hook passes control to the original Define or to the next hook in
        /// line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile self);
        
        /// <summary>
        /// Code placed after the orig call in a handler runs once the original Define has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile self);
        public static event hook_Define Define {
            add {
                // The lookup is restricted to an instance Define taking no arguments, and the
                // binding flags let it find the method whatever its access modifier.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal must be given the same delegate instance that was added, and it repeats
                // the add lookup.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile self);
        
        /// <summary>
        /// Until the handler calls orig, self is a freshly allocated object whose fields still hold
        /// defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile self);
        public static event hook_ctor ctor {
            add {
                // Targets the parameterless instance constructor, found by GetConstructor with an
                // empty Type array.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class LogitechF310ModeXMacUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                // Registers an ILContext manipulator on Define; such edits and On hooks on the
                // same method can be active at once through HookEndpointManager.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Field initializers are compiled into the constructor body, so they fall within
                // reach of an edit to this constructor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Pass back the manipulator that was added to take the edit off.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
