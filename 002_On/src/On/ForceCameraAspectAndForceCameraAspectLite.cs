/*
 * Exposes the methods and constructors of the global ForceCameraAspect and ForceCameraAspectLite
 * types as static events, so other code can wrap or rewrite them at run time without editing those
 * types. In the On classes, the add accessor finds the target method by reflection and passes the
 * handler to HookEndpointManager.Add, and the remove accessor passes it to Remove. The IL classes
 * find the same targets but pass an ILContext.Manipulator to Modify and Unmodify, which edit the
 * method body rather than wrap the call. Each On hook delegate receives an orig delegate plus the
 * instance. The nested orig delegates give the signature for calling the method's own behaviour.
 * This file keeps no state of its own; every registration is handed to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace On {
    /// <summary>
    /// Shares the global type's name inside the On namespace, so every reference to the real
    /// component is written as global::ForceCameraAspect to avoid resolving back to this static
    /// class.
    /// </summary>
    public static class ForceCameraAspect {
        /// <summary>
        /// Subscribing with += installs a detour on the component's Awake, and -= takes it off
        /// again. Because the add and remove accessors run their own code, no delegate field exists
        /// behind this event.
        /// </summary>
        public static event hook_Awake Awake {
            // The lookup includes both Public and NonPublic, so it finds Awake whatever its access
            // level. It passes Instance and an empty Type array, which selects the parameterless
            // instance overload. The lookup runs again on every subscription, since nothing here
            // caches the MethodInfo.
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::ForceCameraAspect).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal resolves the method the same way as add and passes the handler along to
            // HookEndpointManager.Remove. To undo a hook, unsubscribe with the same delegate
            // instance that was added; a fresh lambda with the same body is a different delegate.
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::ForceCameraAspect).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::ForceCameraAspect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::ForceCameraAspect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::ForceCameraAspect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ForceCameraAspect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target takes one float, so its hook delegate carries an extra adjustment argument
        /// after self. That argument has to be forwarded to orig for the original logic to see it.
        /// </summary>
        public static event hook_SetOverscanViewport SetOverscanViewport {
            add {
                // The one-element Type array holding typeof(float) makes reflection select the
                // SetOverscanViewport(float) overload specifically. With an empty array,
                // reflection would look for a parameterless version instead.
                HookEndpointManager.Add<hook_SetOverscanViewport>(typeof(global::ForceCameraAspect).GetMethod("SetOverscanViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOverscanViewport>(typeof(global::ForceCameraAspect).GetMethod("SetOverscanViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets of this type, AutoScaleViewport returns a float, so any hook
        /// added here must produce that value itself.
        /// </summary>
        public static event hook_AutoScaleViewport AutoScaleViewport {
            add {
                HookEndpointManager.Add<hook_AutoScaleViewport>(typeof(global::ForceCameraAspect).GetMethod("AutoScaleViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AutoScaleViewport>(typeof(global::ForceCameraAspect).GetMethod("AutoScaleViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method, so the handler
        /// wraps object construction for each new component instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here because constructors cannot be found by GetMethod.
                // The empty Type array again restricts the lookup to the parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ForceCameraAspect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ForceCameraAspect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The float a handler returns becomes the result its caller sees. Calling orig(self) runs
        /// the original computation and yields its value, which the handler can pass through
        /// unchanged or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AutoScaleViewport(orig_AutoScaleViewport orig, global::ForceCameraAspect self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public because subscribers need to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ForceCameraAspect self);

        /// <summary>
        /// A handler that skips calling orig(self, adjustment) also skips the original viewport
        /// change. It may instead call orig with a different adjustment value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverscanViewport(orig_SetOverscanViewport orig, global::ForceCameraAspect self, float adjustment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ForceCameraAspect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ForceCameraAspect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ForceCameraAspect self);

        /// <summary>
        /// Invoking this delegate inside a hook runs the next step in the chain, ending with the
        /// original AutoScaleViewport body, and returns its float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AutoScaleViewport(global::ForceCameraAspect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ForceCameraAspect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverscanViewport(global::ForceCameraAspect self, float adjustment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ForceCameraAspect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ForceCameraAspect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ForceCameraAspect self);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors On.ForceCameraAspect target by target, but each event takes an IL manipulator
    /// instead of a wrapper delegate.
    /// </summary>
    public static class ForceCameraAspect {
        /// <summary>
        /// A manipulator added here is given an ILContext for Awake's body and can insert, remove
        /// or redirect instructions before the method runs.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The On hook delegate type is passed as the type argument, so the body edit is
                // registered against the same method and signature used by the matching On event.
                HookEndpointManager.Modify<On.ForceCameraAspect.hook_Awake>(typeof(global::ForceCameraAspect).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unmodify takes the manipulator back off, so pass the same delegate instance that was
            // added.
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_Awake>(typeof(global::ForceCameraAspect).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspect.hook_Start>(typeof(global::ForceCameraAspect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_Start>(typeof(global::ForceCameraAspect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspect.hook_Update>(typeof(global::ForceCameraAspect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_Update>(typeof(global::ForceCameraAspect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses the same float-parameter lookup as the matching On event, so IL edits reach the
        /// SetOverscanViewport(float) overload.
        /// </summary>
        public static event ILContext.Manipulator SetOverscanViewport {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspect.hook_SetOverscanViewport>(typeof(global::ForceCameraAspect).GetMethod("SetOverscanViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_SetOverscanViewport>(typeof(global::ForceCameraAspect).GetMethod("SetOverscanViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator AutoScaleViewport {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspect.hook_AutoScaleViewport>(typeof(global::ForceCameraAspect).GetMethod("AutoScaleViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_AutoScaleViewport>(typeof(global::ForceCameraAspect).GetMethod("AutoScaleViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The body being edited is the parameterless constructor, resolved through GetConstructor
        /// just as in the On class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspect.hook_ctor>(typeof(global::ForceCameraAspect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_ctor>(typeof(global::ForceCameraAspect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Covers fewer targets than ForceCameraAspect: there are no Awake or SetOverscanViewport
    /// events, only Start, Update, AutoScaleViewport and the constructor.
    /// </summary>
    public static class ForceCameraAspectLite {
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::ForceCameraAspectLite).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::ForceCameraAspectLite).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::ForceCameraAspectLite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ForceCameraAspectLite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Here the hooked AutoScaleViewport is void, so handlers return nothing, unlike the
        /// float-returning method of the same name on ForceCameraAspect.
        /// </summary>
        public static event hook_AutoScaleViewport AutoScaleViewport {
            add {
                HookEndpointManager.Add<hook_AutoScaleViewport>(typeof(global::ForceCameraAspectLite).GetMethod("AutoScaleViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AutoScaleViewport>(typeof(global::ForceCameraAspectLite).GetMethod("AutoScaleViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor of ForceCameraAspectLite, found with GetConstructor
        /// and an empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ForceCameraAspectLite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ForceCameraAspectLite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches a void AutoScaleViewport, so a handler that skips orig(self) just drops the
        /// original scaling step, with no value to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoScaleViewport(orig_AutoScaleViewport orig, global::ForceCameraAspectLite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ForceCameraAspectLite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ForceCameraAspectLite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ForceCameraAspectLite self);

        /// <summary>
        /// Calling this from a hook runs the Lite component's own AutoScaleViewport, which returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoScaleViewport(global::ForceCameraAspectLite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ForceCameraAspectLite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ForceCameraAspectLite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ForceCameraAspectLite self);
    }
}
namespace IL {
    /// <summary>
    /// Supplies IL-editing events for the same four ForceCameraAspectLite targets, each tied to its
    /// On hook delegate type through the generic argument.
    /// </summary>
    public static class ForceCameraAspectLite {
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspectLite.hook_Start>(typeof(global::ForceCameraAspectLite).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspectLite.hook_Start>(typeof(global::ForceCameraAspectLite).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspectLite.hook_Update>(typeof(global::ForceCameraAspectLite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspectLite.hook_Update>(typeof(global::ForceCameraAspectLite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The void hook_AutoScaleViewport type argument tells the endpoint which signature the
        /// rewritten method has.
        /// </summary>
        public static event ILContext.Manipulator AutoScaleViewport {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspectLite.hook_AutoScaleViewport>(typeof(global::ForceCameraAspectLite).GetMethod("AutoScaleViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspectLite.hook_AutoScaleViewport>(typeof(global::ForceCameraAspectLite).GetMethod("AutoScaleViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits to the constructor body take effect for instances built after the manipulator is
        /// added.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.ForceCameraAspectLite.hook_ctor>(typeof(global::ForceCameraAspectLite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ForceCameraAspectLite.hook_ctor>(typeof(global::ForceCameraAspectLite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
