/*
 * Provides subscribe and unsubscribe points for changing LogitechF310ModeDMacUnityProfile at
 * runtime, covering its parameterless Define method and its parameterless constructor. An On
 * handler stands in for the target: it gets an orig delegate and the instance, and it chooses
 * when, or whether, to invoke the original. An IL manipulator instead receives an ILContext to
 * rewrite the target's body. Subscriptions are passed to HookEndpointManager, and each one
 * resolves its target again through reflection.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// The global:: prefixes keep the target type from resolving to this same-named class in the On
    /// namespace.
    /// </summary>
    public static class LogitechF310ModeDMacUnityProfile {

        /// <summary>
        /// This delegate matches Define's own shape, an instance and no return value, so calling it
        /// from a hook simply continues to the original or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile self);
        
        /// <summary>
        /// If a handler skips the call to orig, the original Define never runs for that instance
        /// while the hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile self);
        public static event hook_Define Define {
            add {
                // Reflection asks for an instance method named Define with no parameters,
                // accepting both public and non-public access.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // To detach, supply the very delegate that was attached; removal resolves Define
                // with the same lookup as add.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile self);
        
        /// <summary>
        /// Fields of self hold default values until orig is called, since the constructor body and
        /// field initializers run inside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    public static class LogitechF310ModeDMacUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                // Manipulators subscribed here rewrite Define's IL and may coexist with On hooks,
                // as both register on the same method through HookEndpointManager.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor's IL includes the field initializers C# compiles into it, so an
                // edit here can change those too.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribing requires the same manipulator delegate that was subscribed.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
