/*
 * Exposes MonoMod hook points for InControl's PlayStation3AndroidUnityProfile: its Define method
 * and its parameterless constructor. On-side events accept handlers that stand in for the target
 * and receive an orig delegate plus the instance; leaving orig uncalled means the original body
 * does not run. IL-side events accept ILContext.Manipulator callbacks that edit the target's IL.
 * Each public event relays to a private event whose accessors resolve the target through
 * reflection and register or unregister the handler with HookEndpointManager.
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
    public static partial class PlayStation3AndroidUnityProfile {
        /// <summary>
        /// The original Define as a callable delegate; calling it runs the real method or the next
        /// hook in line.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile self);
        /// <summary>
        /// A Define hook takes orig and the instance and may call orig before, after, or never.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile self);
        /// <summary>
        /// Private event holding the registration logic; the public Define event only relays to it.
        /// </summary>
        private static  event hook_Define _Define {
            add {
                // Finds the parameterless Define instance method, public or non-public, and
                // attaches the handler to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The same lookup on removal; only the delegate instance originally added is
                // detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers added here take effect for Define on every instance of this profile.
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
        /// The constructor body as a delegate, with self already allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile self);
        /// <summary>
        /// Until orig is called, no code from the constructor body has run on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile self);
        /// <summary>
        /// Constructor hooks go through GetConstructor, because GetMethod does not return
        /// constructors.
        /// </summary>
        private static  event hook_ctor _ctor {
            add {
                // The empty Type array restricts this to the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removes a constructor hook; use the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public event for constructor hooks, relaying to _ctor.
        /// </summary>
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

    public static partial class PlayStation3AndroidUnityProfile {
        /// <summary>
        /// IL counterpart for Define: the manipulator edits the method body via an ILContext rather
        /// than wrapping calls.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _Define {
            add {
                // hook_Define from the On namespace is passed as Modify's type argument, binding
                // the edit to the same Define the On hooks target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same reflection lookup so Unmodify finds the method that was modified; pass the
                // manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public IL event for Define, relaying to _Define.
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
        /// IL edits of the parameterless constructor, located with the same binding flags as the On
        /// side.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _ctor {
            add {
                // Attaches the manipulator to the constructor with hook_ctor as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Reverses a constructor IL edit made earlier with this delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public IL event for the constructor, relaying to _ctor.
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
