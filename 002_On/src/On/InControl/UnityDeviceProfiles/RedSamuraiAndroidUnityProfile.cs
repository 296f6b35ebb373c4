/*
 * Offers MonoMod runtime hooks on InControl's RedSamuraiAndroidUnityProfile for its Define method
 * and its parameterless constructor. Handlers on the On class replace the call and receive an orig
 * delegate and the instance; the original code runs only if they call orig. Handlers on the IL
 * class are ILContext.Manipulator callbacks that alter the target's IL. Every public event relays
 * to a private event, and only the private accessors touch reflection and HookEndpointManager to
 * attach or detach the handler.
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
    public static partial class RedSamuraiAndroidUnityProfile {
        /// <summary>
        /// The original Define as a delegate; calling it runs the real method or the next hook
        /// registered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile self);
        /// <summary>
        /// Define hook signature: orig plus the instance, with the handler deciding if and when
        /// orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile self);
        /// <summary>
        /// Private event whose accessors perform registration; the public Define event relays here.
        /// </summary>
        private static  event hook_Define _Define {
            add {
                // Matches the parameterless Define instance method of any visibility, then
                // attaches the handler to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal uses the same lookup and must receive the delegate instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers added here apply to Define on all instances of the profile.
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
        /// Original constructor body as a delegate, with self already allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile self);
        /// <summary>
        /// No constructor body code has run on self until the hook calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile self);
        /// <summary>
        /// GetConstructor is used because constructors are not returned by GetMethod.
        /// </summary>
        private static  event hook_ctor _ctor {
            add {
                // The empty Type array selects only the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches a constructor hook; pass the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Public constructor hook event, relaying to _ctor.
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

    public static partial class RedSamuraiAndroidUnityProfile {
        /// <summary>
        /// IL counterpart for Define: the manipulator edits the body through an ILContext instead
        /// of wrapping calls.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _Define {
            add {
                // Passes the On namespace's hook_Define as Modify's type argument, tying the edit
                // to the Define that the On hooks target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Identical lookup so Unmodify reaches the method that Modify patched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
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
        /// IL edits of the parameterless constructor, found with the same flags as the On side.
        /// </summary>
        private static  event MonoMod.Cil.ILContext.Manipulator _ctor {
            add {
                // Attaches the manipulator to the constructor with hook_ctor as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Undoes a constructor IL edit registered with this exact delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.RedSamuraiAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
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
