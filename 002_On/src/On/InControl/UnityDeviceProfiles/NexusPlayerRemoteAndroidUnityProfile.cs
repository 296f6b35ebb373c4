/*
 * Lets mod code intercept the Define method and the parameterless constructor of InControl's
 * NexusPlayerRemoteAndroidUnityProfile at runtime through MonoMod. The On class exposes events
 * whose handlers wrap the target: each handler receives an orig delegate plus the instance, and
 * the original body runs only if the handler calls orig. The IL class exposes events taking
 * ILContext.Manipulator callbacks, which rewrite the target's IL instead of wrapping it. Every
 * public event forwards to a private event whose accessors find the target by reflection and
 * register or unregister the handler with HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0414
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil;
using System.Reflection;
using InControl.UnityDeviceProfiles;

namespace On.InControl.UnityDeviceProfiles {
    public static partial class NexusPlayerRemoteAndroidUnityProfile {
        /// <summary>
        /// Shape of the untouched Define call handed to a hook; invoking it with self runs the
        /// original method, or the next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile self);
        /// <summary>
        /// A Define hook gets orig and the instance and decides whether, when and how often orig is
        /// called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile self);
        /// <summary>
        /// Private backing event: its accessors do the actual hook registration, and the public
        /// Define event only forwards to it.
        /// </summary>
        private static  event hook_Define _Define {
            add {
                // Finds the instance method named Define with no parameters, public or not, so an
                // overload taking arguments is never matched, and attaches the handler to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup; only the exact delegate instance passed to add is removed,
                // so a fresh lambda with the same body unhooks nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers added here wrap later Define calls on every instance of the profile, not just
        /// one object.
        /// </summary>
        public static event hook_Define Define {
            add {
                _Define += value;
            }
            remove {
                _Define -= value;
            }
        }

        /// <summary>
        /// Shape of the original parameterless constructor body as a hook sees it, with self
        /// already allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile self);
        /// <summary>
        /// The constructor body runs only when the hook calls orig, so state it sets is not there
        /// before that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile self);
        /// <summary>
        /// Constructors are found with GetConstructor because GetMethod never returns them.
        /// </summary>
        private static  event hook_ctor _ctor {
            add {
                // The empty Type array limits the match to the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches a constructor hook; pass the same delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                _ctor += value;
            }
            remove {
                _ctor -= value;
            }
        }

    }
}
namespace IL.InControl.UnityDeviceProfiles {
    using System;
    using System.Collections.Generic;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using Mono.Cecil;
    using System.Reflection;
    using InControl.UnityDeviceProfiles;

    public static partial class NexusPlayerRemoteAndroidUnityProfile {
        /// <summary>
        /// IL counterpart for Define: the manipulator receives an ILContext and edits the method
        /// body rather than wrapping the call.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _Define {
            add {
                // Modify takes the On namespace's hook_Define as its type argument, tying this
                // edit to the same Define target the On hooks use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the lookup so Unmodify resolves the method Modify patched; the
                // manipulator must be the instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public IL event for Define, forwarding to _Define.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                _Define += value;
            }
            remove {
                _Define -= value;
            }
        }

        /// <summary>
        /// IL edits of the parameterless constructor, found with the same flags as the On
        /// constructor hook.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _ctor {
            add {
                // Registers the manipulator on the constructor with hook_ctor as the type
                // argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Reverts a constructor IL edit registered earlier with this exact delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerRemoteAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public IL event for the constructor, forwarding to the private _ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                _ctor += value;
            }
            remove {
                _ctor -= value;
            }
        }

    }
}
