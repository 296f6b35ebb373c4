/*
 * Provides MonoMod runtime hooks for InControl's NvidiaShieldRemoteAndroidUnityProfile, covering
 * its Define method and its parameterless constructor. Handlers on the On class run in place of
 * the target and are given an orig delegate; skipping that call skips the original code. Handlers
 * on the IL class are ILContext.Manipulator callbacks that change the target's IL. In both classes
 * a public event only forwards to a private one, whose accessors resolve the target by reflection
 * and hand the delegate to HookEndpointManager to attach or detach.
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
    public static partial class NvidiaShieldRemoteAndroidUnityProfile {
        /// <summary>
        /// Delegate for the original Define; calling it with self continues into the real method or
        /// the next registered hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile self);
        /// <summary>
        /// Hook signature for Define: the handler receives orig and the instance and chooses when
        /// to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile self);
        /// <summary>
        /// Backing event that talks to HookEndpointManager; subscribers use the public Define event
        /// below.
        /// </summary>
        private static  event hook_Define _Define {
            add {
                // Binding flags cover public and non-public instance members, and the empty Type
                // array picks only the Define overload without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaching needs the very delegate object that was attached; an equal-looking new
                // lambda leaves the hook in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Subscribing here affects Define calls on all instances of this profile type.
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
        /// Original constructor body as a delegate; self is the object being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile self);
        /// <summary>
        /// Until the hook calls orig, none of the constructor body has run on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile self);
        /// <summary>
        /// Backing event for constructor hooks; GetConstructor is needed since constructors are not
        /// found by GetMethod.
        /// </summary>
        private static  event hook_ctor _ctor {
            add {
                // Matches only the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same lookup as add; remove with the delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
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

    public static partial class NvidiaShieldRemoteAndroidUnityProfile {
        /// <summary>
        /// IL-level hook for Define: the manipulator rewrites the method body through an ILContext
        /// instead of wrapping the call.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _Define {
            add {
                // The On namespace's hook_Define is the type argument to Modify, aligning this
                // edit with the Define target the On hooks use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Resolves the method with the same flags so Unmodify reaches the body Modify
                // changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public IL event for Define; forwards only.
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
                // Attaches the manipulator to the constructor, typed by hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Undoes a constructor IL edit added with this same delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NvidiaShieldRemoteAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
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
