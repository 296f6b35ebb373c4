/*
 * Gives mod code MonoMod hooks on InControl's PlayStation4AndroidUnityProfile, for its Define
 * method and its parameterless constructor. The On class takes handlers that wrap the target: each
 * gets an orig delegate and the instance, and the original body runs only through orig. The IL
 * class takes ILContext.Manipulator callbacks that rewrite the target's IL. Public events in both
 * classes forward to private events, whose accessors resolve the target by reflection and pass the
 * handler to HookEndpointManager for adding or removing.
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
    public static partial class PlayStation4AndroidUnityProfile {
        /// <summary>
        /// Delegate form of the original Define; calling it proceeds to the real method or the next
        /// hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile self);
        /// <summary>
        /// Required shape of a Define hook: it receives orig and self and controls whether orig
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile self);
        /// <summary>
        /// Backing event where the hook is actually registered; callers use the public Define
        /// event.
        /// </summary>
        private static  event hook_Define _Define {
            add {
                // Selects the Define instance method with no parameters, of any visibility, and
                // attaches the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches by the same lookup, matching on the exact delegate instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler added here wraps Define for every instance of the profile.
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
        /// Constructor body as a delegate; self is the instance under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile self);
        /// <summary>
        /// The constructor body runs only once the hook calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile self);
        /// <summary>
        /// Constructor hooks are resolved with GetConstructor, which returns constructors where
        /// GetMethod does not.
        /// </summary>
        private static  event hook_ctor _ctor {
            add {
                // Only the parameterless instance constructor matches the empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches a constructor hook; the delegate must be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public constructor hook event, forwarding to _ctor.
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

    public static partial class PlayStation4AndroidUnityProfile {
        /// <summary>
        /// IL-level hook for Define: the manipulator changes the method body via an ILContext
        /// instead of wrapping it.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _Define {
            add {
                // Uses the On namespace's hook_Define as Modify's type argument, matching this
                // edit to the Define target of the On hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Looks up the method identically so Unmodify reverts the body Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public IL event for Define; it only forwards.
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
        /// IL edits of the parameterless constructor, found with the flags the On constructor hook
        /// uses.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _ctor {
            add {
                // Registers the manipulator on the constructor, typed by hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removes a constructor IL edit added earlier with this same delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public IL event for the constructor, forwarding to _ctor.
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
