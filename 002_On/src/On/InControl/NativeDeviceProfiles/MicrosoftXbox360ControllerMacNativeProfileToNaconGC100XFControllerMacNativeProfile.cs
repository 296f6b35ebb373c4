/*
 * Exposes static events that let code detour or IL-patch two members of each of five InControl
 * native device profile types: the instance method Define with no parameters, and the
 * parameterless instance constructor. Each On class pairs a hook delegate, which receives an orig
 * callback and the profile instance, with an event whose add and remove accessors pass that
 * delegate to MonoMod's HookEndpointManager.Add or Remove. Each IL class offers matching events
 * that take an ILContext.Manipulator and pass it to HookEndpointManager.Modify or Unmodify, naming
 * the On class's hook delegate type as the generic argument. No state is kept here: every accessor
 * looks up its target member by reflection on each call, and HookEndpointManager holds the
 * registered hooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using InControl;
using InControl.NativeDeviceProfiles;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.
    /// </summary>
    public static class MicrosoftXbox360ControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Delegate for Define.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile self);

        /// <summary>
        /// Body for method Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event hook_Define Define {
            // Subscribing detours the profile's Define, so the handler runs in place of the method
            // body and gets orig plus the instance. Calling orig(self) runs the original Define,
            // and a handler that never calls it leaves that body unexecuted.
            add {
                // The lookup passes an empty Type array, so only a Define overload with no
                // parameters matches. The flags accept it whether it is public or not, but leave
                // out static methods.
                HookEndpointManager.Add<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unsubscribing hands HookEndpointManager.Remove the delegate to detach. To undo a
            // hook, pass the same delegate instance that was added, because a lambda written again
            // elsewhere is a different delegate.
            remove {
                // The target is resolved again with the same flags and empty signature as in add,
                // so both accessors address one MethodInfo.
                HookEndpointManager.Remove<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region hook ctor

        /// <summary>
        /// Delegate for ctor.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile self);

        /// <summary>
        /// Body for method ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing detours the parameterless instance constructor, and the handler receives
            // orig and the object under construction. Code after orig(self) sees the fields the
            // original constructor set, while code before it sees them as they were before that
            // body ran.
            add {
                // GetConstructor with an empty Type array selects only the constructor with no
                // parameters. The Instance flag keeps the static type initializer out of the
                // match.
                HookEndpointManager.Add<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Removal goes through HookEndpointManager.Remove with the constructor resolved again,
            // detaching the given handler from this same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.
    /// </summary>
    public static class MicrosoftXbox360ControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // Subscribing an ILContext.Manipulator rewrites Define's IL directly, unlike an On
            // Define handler, which runs around the body.
            add {
                // The generic argument is the On class's hook_Define, so this IL class depends on
                // the delegate declared in the On namespace for the same profile type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unmodify takes the manipulator to withdraw, and the same delegate instance given to
            // add has to be passed here.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region event ctor

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Adding a manipulator here edits the IL of the parameterless constructor. As C#
            // compiles it, that IL includes the field initializers and the base constructor call.
            add {
                // Modify is typed with the On namespace's hook_ctor, the delegate type used for
                // detours of this constructor.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unmodify receives the constructor resolved the same way as in add, so the withdrawal
            // targets the member that was modified.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXbox360ControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.
    /// </summary>
    public static class MicrosoftXboxControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Delegate for Define.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile self);

        /// <summary>
        /// Body for method Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event hook_Define Define {
            // Because the add accessor calls HookEndpointManager.Add at once, the detour is active
            // as soon as a handler is subscribed with +=, with no separate apply step.
            add {
                // The global:: prefix is needed because, inside this namespace, the bare type name
                // would resolve to this static hook class rather than the profile type that
                // declares Define.
                HookEndpointManager.Add<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // A handler removed here stops intercepting Define. The lookup finds the same method
            // as in add because the flags and empty signature are identical.
            remove {
                HookEndpointManager.Remove<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region hook ctor

        /// <summary>
        /// Delegate for ctor.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile self);

        /// <summary>
        /// Body for method ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event hook_ctor ctor {
            // The ctor handler is typed with this profile type, so it cannot be attached to
            // another profile's constructor. Each class here declares its own hook_ctor delegate.
            add {
                // The ConstructorInfo comes from the profile type itself, since constructors are
                // not inherited, so the hook applies to that type's own parameterless constructor.
                HookEndpointManager.Add<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Removing detaches this handler from the constructor. Instances already built keep
            // whatever state the handler gave them, because removal only changes later
            // constructions.
            remove {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.
    /// </summary>
    public static class MicrosoftXboxControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // An IL manipulator and On handlers can both be registered for Define; the manipulator
            // alters the method body that an On handler reaches through orig.
            add {
                // The method is looked up the same way as in the On class for this type, so both
                // kinds of hook aim at one Define.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unmodify withdraws the manipulator it is given, so pass the exact delegate that was
            // added.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region event ctor

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructor IL hooks work on the compiled constructor body, so a manipulator can
            // reach code that an On ctor handler can only surround.
            add {
                // hook_ctor from the On namespace is the generic argument, which leaves this IL
                // class dependent on the declaration above.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Removal resolves the constructor again with identical flags and an empty type list
            // before calling Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.
    /// </summary>
    public static class MicrosoftXboxOneControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Delegate for Define.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile self);

        /// <summary>
        /// Body for method Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event hook_Define Define {
            // Handlers subscribed here wrap this profile's Define. Several handlers may be added,
            // and each one receives an orig that leads on toward the original body.
            add {
                // The MethodInfo is fetched by reflection on each add rather than cached, so every
                // subscription repeats the lookup.
                HookEndpointManager.Add<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // The remove accessor mirrors add and needs the handler instance that was subscribed
            // in order to find the registration.
            remove {
                HookEndpointManager.Remove<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region hook ctor

        /// <summary>
        /// Delegate for ctor.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile self);

        /// <summary>
        /// Body for method ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event hook_ctor ctor {
            // For this constructor hook, self is the instance being built. Returning from the
            // handler without calling orig(self) leaves the original constructor body unrun for
            // that object.
            add {
                // Passing BindingFlags.NonPublic lets the lookup find the parameterless
                // constructor even when it is not public.
                HookEndpointManager.Add<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unsubscribing calls Remove with the same ConstructorInfo lookup that add uses.
            remove {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.
    /// </summary>
    public static class MicrosoftXboxOneControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // A manipulator added here is handed an ILContext for Define and may insert, remove or
            // change instructions in that method.
            add {
                // Modify names the On namespace's hook_Define as its type argument, so this line
                // no longer compiles if that delegate is renamed or removed.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unmodify is handed the manipulator to withdraw, with Define found by the same
            // reflection call as in add.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region event ctor

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Adding a manipulator to the constructor edits IL that contains the base constructor
            // call, so inserted code can go before or after that call.
            add {
                // The global:: prefix keeps typeof on the profile type rather than on the
                // same-named static class declared in this namespace.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Removing looks up the parameterless constructor again and passes the manipulator to
            // Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.
    /// </summary>
    public static class MicrosoftXboxOneEliteControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Delegate for Define.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile self);

        /// <summary>
        /// Body for method Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event hook_Define Define {
            // Subscribing attaches a handler to this profile's Define. The handler may run code
            // before and after calling orig(self), around the original body.
            add {
                // Only an instance Define with an empty parameter list matches, as the empty Type
                // array and the Instance flag require.
                HookEndpointManager.Add<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // The remove path resolves Define exactly as add does and passes the handler to
            // HookEndpointManager.Remove.
            remove {
                HookEndpointManager.Remove<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region hook ctor

        /// <summary>
        /// Delegate for ctor.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile self);

        /// <summary>
        /// Body for method ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor handler gets orig and self. Because orig_ctor returns void, the
            // handler changes the new object through self rather than through a return value.
            add {
                // This is the GetConstructor overload taking binder, types and modifiers. Passing
                // null for binder and modifiers keeps the default matching.
                HookEndpointManager.Add<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Removal repeats the constructor lookup, so Remove receives the same member that Add
            // was given.
            remove {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.
    /// </summary>
    public static class MicrosoftXboxOneEliteControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // A manipulator for this profile's Define is applied through Modify as soon as it is
            // subscribed.
            add {
                // The lookup arguments match those of the On Define event, so both hook styles
                // reach one method.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unmodify receives the manipulator, so keep the reference used in add in order to
            // withdraw it.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region event ctor

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructor manipulators for this type change the IL that runs for each later
            // construction of this profile.
            add {
                // Modify is typed with the On namespace's hook_ctor for this same profile type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // The remove accessor calls Unmodify with the constructor found again by reflection.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.MicrosoftXboxOneEliteControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.
    /// </summary>
    public static class NaconGC100XFControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Delegate for Define.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile self);

        /// <summary>
        /// Body for method Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event hook_Define Define {
            // Subscribing wraps this profile's Define. The handler's orig parameter calls through
            // to the original method, and self is the instance on which Define was called.
            add {
                // The empty Type array pins the lookup to the overload with no parameters, so a
                // Define overload that takes arguments would not be chosen.
                HookEndpointManager.Add<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unsubscribing hands the same handler to Remove, with Define located by the identical
            // reflection call.
            remove {
                HookEndpointManager.Remove<hook_Define>((typeof(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region hook ctor

        /// <summary>
        /// Delegate for ctor.
        /// </summary>
        /// <param name="orig">The call to the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile self);

        /// <summary>
        /// Body for method ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile self);

        /// <summary>
        /// Event containing all On.InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor event lets a handler run around construction of this profile. Field
            // values assigned by the original constructor are visible only after orig(self)
            // returns.
            add {
                // Instance together with Public and NonPublic covers the parameterless constructor
                // at any access level, and never the static constructor.
                HookEndpointManager.Add<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Remove gets the constructor found the same way as in add, together with the handler
            // to detach.
            remove {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for class InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.
    /// </summary>
    public static class NaconGC100XFControllerMacNativeProfile {

        #region event Define

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.Define hooks.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // Adding a manipulator rewrites Define's IL for this profile, and On handlers for
            // Define then call into the rewritten body through orig.
            add {
                // The type argument refers back to the On class for this profile type, where
                // hook_Define is declared.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Unmodify is called with the manipulator and with Define looked up again, mirroring
            // add.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.hook_Define>((typeof(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

        #region event ctor

        /// <summary>
        /// Event containing all IL.InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.ctor hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // A constructor manipulator here edits this profile's parameterless constructor body,
            // including the compiled field initializers.
            add {
                // hook_ctor from the On namespace is the generic argument, matching the delegate
                // type used for constructor detours.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            // Removal reverses add by passing the manipulator to Unmodify for the same
            // constructor.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile.hook_ctor>((typeof(global::InControl.NativeDeviceProfiles.NaconGC100XFControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }

        #endregion

    }
}
