/*
 * Exposes events that let mod code wrap or rewrite two members of five InControl device profile
 * classes: the parameterless instance Define method and the parameterless instance constructor of
 * each. Under the On namespace, adding a handler finds the target by reflection and registers it
 * with MonoMod's HookEndpointManager. The handler then runs in place of the target and receives a
 * delegate for the original body plus the instance. Under the IL namespace, a same-named event
 * instead registers an ILContext.Manipulator that edits the target's instructions, keyed by the
 * matching On hook delegate type. Removing a handler repeats the same lookup and unregisters it,
 * and these classes keep no state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using On;
using On.InControl.UnityDeviceProfiles;
using IL;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using InControl;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.SceneManagement;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
namespace On {
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// Static holder named after its target profile type. The target is always written with
        /// global:: so that this same-named class does not shadow it inside the On namespace.
        /// </summary>
        public static class LogitechModeXAmazonUnityProfile {
            /// <summary>
            /// Shape of the original Define as handed to a hook: it takes the profile instance and
            /// returns nothing. Calling it continues on to the unhooked Define body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile self);
            /// <summary>
            /// A hook_Define handler decides whether and when to call orig(self). If it never calls
            /// orig, the original Define body does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile self);
            /// <summary>
            /// Custom accessors mean the event stores no delegate list itself, because
            /// HookEndpointManager holds the registration. Removal must therefore pass the same
            /// delegate instance that was added, so keep it in a field rather than unsubscribing
            /// with a fresh lambda.
            /// </summary>
            public static event hook_Define Define {
                add {
                    // The empty Type array limits the lookup to a Define overload with no
                    // parameters. Instance together with Public | NonPublic finds it whatever its
                    // access level, but a static Define would not match.
                    HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    // Repeats the exact lookup used by add, so the same method is handed back to
                    // HookEndpointManager.Remove.
                    HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original parameterless constructor. self is the object under
            /// construction, so code that runs before orig sees it before the constructor body has
            /// run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile self);
            /// <summary>
            /// A ctor hook can run code before and after orig. The instance already exists when the
            /// hook is entered, so the hook can change its state but cannot swap in a different
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile self);
            /// <summary>
            /// The event is named ctor because a constructor has no ordinary method name to mirror,
            /// and the target is found with GetConstructor instead of GetMethod.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Only the parameterless instance constructor matches; a static constructor is
                    // excluded by the Instance flag.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    // Uses the same constructor lookup as add, so removal targets the method that
                    // was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// Same pair of hook points as the class above, for the next profile type. The events are
        /// static, so a handler attached here applies to every instance of that profile, not to a
        /// single object.
        /// </summary>
        public static class LogitechModeDAmazonUnityProfile {
            /// <summary>
            /// Each profile class has its own delegate types because self is typed to that profile.
            /// A handler written for one class is therefore not assignable to another class's
            /// event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile self);
            /// <summary>
            /// Nothing in these accessors checks for duplicates. Adding the same handler twice
            /// passes it to HookEndpointManager.Add twice.
            /// </summary>
            public static event hook_Define Define {
                add {
                    HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    // Unsubscribing with the delegate that was added lets this profile's Define go
                    // back to running without that handler.
                    HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile self);
            /// <summary>
            /// Constructor hook for this profile. Because hooks attach to the method and not to an
            /// object, it affects instances built after the handler is added, not ones that already
            /// exist.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    // Mirrors the add accessor's constructor lookup.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// Third profile type with the same layout. Only the type passed to typeof differs, and
        /// that type alone decides which method gets hooked.
        /// </summary>
        public static class BuffaloClassicAmazonUnityProfile {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Define(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile self);
            /// <summary>
            /// Example: Define += (orig, self) =&gt; { orig(self); extra(self); } keeps the
            /// original behaviour and adds work after it, while leaving out orig(self) replaces the
            /// body entirely.
            /// </summary>
            public static event hook_Define Define {
                add {
                    // Reflection runs on every add and remove; no MethodInfo is cached between
                    // calls.
                    HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile self);
            /// <summary>
            /// Follows the same pattern as Define, but hooks the parameterless constructor of this
            /// profile type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// Fourth profile type. Its On events and the IL events further down use identical
        /// reflection lookups, so both kinds of hook land on the same method.
        /// </summary>
        public static class AndroidTVAmazonUnityProfile {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile self);
            /// <summary>
            /// A handler added here wraps Define calls on every instance of this profile type.
            /// </summary>
            public static event hook_Define Define {
                add {
                    HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile self);
            /// <summary>
            /// Constructor hook for this profile type, following the same rules as the other ctor
            /// events.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// Fifth and last profile type in the On group, laid out like the four before it.
        /// </summary>
        public static class AmazonFireTVUnityProfile {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile self);
            /// <summary>
            /// Handlers receive orig and self. Calling orig(self) once runs the original Define
            /// exactly once for that invocation.
            /// </summary>
            public static event hook_Define Define {
                add {
                    HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile self);
            /// <summary>
            /// Wraps the parameterless constructor of this profile type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL {
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// IL counterpart of the On class with the same name. Its events take ILContext.Manipulator
        /// callbacks that edit the target's instructions instead of wrapping calls to it.
        /// </summary>
        public static class LogitechModeXAmazonUnityProfile {
            /// <summary>
            /// The manipulator receives an ILContext for Define's body and can move an ILCursor
            /// through it to insert or remove instructions. The edit changes the method for every
            /// caller, not per call.
            /// </summary>
            public static event ILContext.Manipulator Define {
                add {
                    // The generic argument is the On hook_Define type, which ties this IL edit to
                    // the same hook endpoint that the On Define event uses for this method.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    // Unmodify needs the same manipulator instance that was passed to Modify; a
                    // new lambda with the same body is a different delegate.
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Edits the parameterless constructor's body, found with GetConstructor and keyed by
            /// the On hook_ctor type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeXAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// IL events for the second profile type, built the same way as the class above.
        /// </summary>
        public static class LogitechModeDAmazonUnityProfile {
            public static event ILContext.Manipulator Define {
                add {
                    // Modify receives the Define method found with the same flags and empty
                    // parameter list as the On event, so IL edits and On hooks for this method
                    // share one endpoint.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            public static event ILContext.Manipulator ctor {
                add {
                    // Constructor IL edit for this profile type, keyed by its hook_ctor.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechModeDAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// IL events for the third profile type.
        /// </summary>
        public static class BuffaloClassicAmazonUnityProfile {
            public static event ILContext.Manipulator Define {
                add {
                    // A manipulator attached here rewrites Define's instructions for every
                    // instance of this profile type.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            public static event ILContext.Manipulator ctor {
                add {
                    // Same constructor lookup as the On ctor event for this type.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// IL events for the fourth profile type.
        /// </summary>
        public static class AndroidTVAmazonUnityProfile {
            public static event ILContext.Manipulator Define {
                add {
                    // Keyed by this profile's own hook_Define type, so edits here never reach
                    // another profile's Define.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            public static event ILContext.Manipulator ctor {
                add {
                    // Edits this profile's parameterless constructor.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVAmazonUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
    namespace InControl.UnityDeviceProfiles {
        /// <summary>
        /// IL events for the fifth profile type, completing the set that matches the On classes one
        /// for one.
        /// </summary>
        public static class AmazonFireTVUnityProfile {
            public static event ILContext.Manipulator Define {
                add {
                    // Same Define lookup as the On event for this type: parameterless, instance,
                    // any access level.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            public static event ILContext.Manipulator ctor {
                add {
                    // Constructor IL edit, keyed by this profile's hook_ctor.
                    HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    // Pass the manipulator instance that was added so the constructor edit is
                    // withdrawn.
                    HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
