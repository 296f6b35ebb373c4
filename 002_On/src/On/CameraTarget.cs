/*
 * Exposes several instance methods and the parameterless constructor of the game's CameraTarget
 * class as pairs of static events, one pair member in the On namespace and one in the IL
 * namespace. Subscribing to an On event hands a wrapper delegate to MonoMod's
 * HookEndpointManager.Add, which detours the target so the wrapper runs in its place and receives
 * the replaced body as orig. Subscribing to an IL event hands an ILContext.Manipulator to Modify
 * so it can rewrite the target's instructions, and Unmodify undoes that. Every accessor finds its
 * target anew by reflection, by name and exact parameter types, and keeps no state here; hook
 * bookkeeping stays inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;

#pragma warning disable CS0626 // Missing functions
#pragma warning disable CS0108 // Not using new keyword
namespace On {
    /// <summary>
    /// Each hooked member gets three parts here: an orig_ delegate matching the target's signature
    /// with the instance as the first parameter, a hook_ delegate that puts orig in front of that,
    /// and an event whose accessors register or unregister hook_ handlers.
    /// </summary>
    public static class CameraTarget {
        /// <summary>
        /// self is an explicit parameter because GameInit is an instance method; calling this
        /// delegate from a hook runs the body that the hook replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GameInit(global::CameraTarget self);
        /// <summary>
        /// A handler of this type runs instead of GameInit. If it never calls orig, the game's own
        /// GameInit body is skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GameInit(orig_GameInit orig, global::CameraTarget self);
        /// <summary>
        /// Only += and -= work on this event: the custom add and remove accessors have no backing
        /// field, so it cannot be raised or read from C#.
        /// </summary>
        public static event hook_GameInit GameInit {
            // NonPublic together with Instance lets the lookup find private instance methods as
            // well as public ones. The empty Type array matches only an overload with no
            // parameters.
            add {
                // The MethodBase found by reflection names the method to detour, and value is the
                // handler that will wrap it.
                HookEndpointManager.Add<hook_GameInit>(typeof(global::CameraTarget).GetMethod("GameInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal repeats the same lookup so it resolves to the same MethodBase as add. Pass
            // the delegate that was added so the matching hook can be taken off.
            remove {
                HookEndpointManager.Remove<hook_GameInit>(typeof(global::CameraTarget).GetMethod("GameInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// orig_SceneInit runs the SceneInit body that a hook has taken over, with self as the
        /// receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::CameraTarget self);
        /// <summary>
        /// Handlers wrap SceneInit in the same way hook_GameInit wraps GameInit: code before orig
        /// runs first, and code after it runs once the body returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::CameraTarget self);
        /// <summary>
        /// This event has the same add and remove shape as GameInit, aimed at the parameterless
        /// SceneInit overload.
        /// </summary>
        public static event hook_SceneInit SceneInit {
            add {
                HookEndpointManager.Add<hook_SceneInit>(typeof(global::CameraTarget).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneInit>(typeof(global::CameraTarget).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// orig_Update runs the replaced Update body for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CameraTarget self);
        /// <summary>
        /// A handler added here runs on every call of Update, so any work inside it repeats as
        /// often as the game calls Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CameraTarget self);
        /// <summary>
        /// The parameterless Update overload is resolved by name and an empty Type array, the same
        /// as the other methods that take no arguments.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::CameraTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::CameraTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// The four floats keep the target's order: xLockMin_var, xLockMax_var, yLockMin_var,
        /// yLockMax_var. A hook may pass changed values on to orig, and the body will see those
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterLockZone(global::CameraTarget self, float xLockMin_var, float xLockMax_var, float yLockMin_var, float yLockMax_var);
        /// <summary>
        /// The hook receives the same four floats after orig and self, so it can read the bounds
        /// before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterLockZone(orig_EnterLockZone orig, global::CameraTarget self, float xLockMin_var, float xLockMax_var, float yLockMin_var, float yLockMax_var);
        /// <summary>
        /// Overload selection depends on the Type array below, so this event binds only to an
        /// EnterLockZone that takes exactly four float parameters.
        /// </summary>
        public static event hook_EnterLockZone EnterLockZone {
            add {
                // The lookup matches parameter types exactly. For example, an overload taking
                // three floats, or four doubles, would not be selected by this Type[4] of float.
                HookEndpointManager.Add<hook_EnterLockZone>(typeof(global::CameraTarget).GetMethod("EnterLockZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // The Type array repeats the one used in add so that removal resolves to the same
            // overload that was hooked.
            remove {
                HookEndpointManager.Remove<hook_EnterLockZone>(typeof(global::CameraTarget).GetMethod("EnterLockZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }


        /// <summary>
        /// This has the same parameter list as orig_EnterLockZone, but it is a separate delegate
        /// type. A handler written for one event therefore cannot be subscribed to the other
        /// without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterLockZoneInstant(global::CameraTarget self, float xLockMin_var, float xLockMax_var, float yLockMin_var, float yLockMax_var);
        /// <summary>
        /// The handler wraps EnterLockZoneInstant with orig first, then self, then the four float
        /// bounds in the target's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterLockZoneInstant(orig_EnterLockZoneInstant orig, global::CameraTarget self, float xLockMin_var, float xLockMax_var, float yLockMin_var, float yLockMax_var);
        /// <summary>
        /// This targets EnterLockZoneInstant, not EnterLockZone. Hooking one leaves the other
        /// untouched.
        /// </summary>
        public static event hook_EnterLockZoneInstant EnterLockZoneInstant {
            add {
                // The four float types pick the four-float overload of EnterLockZoneInstant, just
                // as they do for EnterLockZone.
                HookEndpointManager.Add<hook_EnterLockZoneInstant>(typeof(global::CameraTarget).GetMethod("EnterLockZoneInstant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnterLockZoneInstant>(typeof(global::CameraTarget).GetMethod("EnterLockZoneInstant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }


        /// <summary>
        /// orig_ExitLockZone takes only self, since ExitLockZone takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExitLockZone(global::CameraTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExitLockZone(orig_ExitLockZone orig, global::CameraTarget self);
        /// <summary>
        /// This event binds to the parameterless ExitLockZone. It is not linked in any way to the
        /// two EnterLockZone events, even though the names suggest a pairing.
        /// </summary>
        public static event hook_ExitLockZone ExitLockZone {
            add {
                HookEndpointManager.Add<hook_ExitLockZone>(typeof(global::CameraTarget).GetMethod("ExitLockZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExitLockZone>(typeof(global::CameraTarget).GetMethod("ExitLockZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// SetDampTime is hooked as a parameterless method, so its orig delegate carries only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDampTime(global::CameraTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDampTime(orig_SetDampTime orig, global::CameraTarget self);
        /// <summary>
        /// Lookup by name plus an empty Type array means an overload of SetDampTime with parameters
        /// would not be hooked by this event.
        /// </summary>
        public static event hook_SetDampTime SetDampTime {
            add {
                HookEndpointManager.Add<hook_SetDampTime>(typeof(global::CameraTarget).GetMethod("SetDampTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDampTime>(typeof(global::CameraTarget).GetMethod("SetDampTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// active is forwarded to orig as given. A hook can call orig with a different bool to
        /// change what the body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSuperDash(global::CameraTarget self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSuperDash(orig_SetSuperDash orig, global::CameraTarget self, bool active);
        public static event hook_SetSuperDash SetSuperDash {
            add {
                // A Type[1] holding bool selects the SetSuperDash overload with a single bool
                // parameter.
                HookEndpointManager.Add<hook_SetSuperDash>(typeof(global::CameraTarget).GetMethod("SetSuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSuperDash>(typeof(global::CameraTarget).GetMethod("SetSuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            }
        }


        /// <summary>
        /// quake reaches the body only through orig, so a hook that calls orig with false turns a
        /// true call into a false one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetQuake(global::CameraTarget self, bool quake);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetQuake(orig_SetQuake orig, global::CameraTarget self, bool quake);
        public static event hook_SetQuake SetQuake {
            add {
                // The single-bool Type array pins the lookup to SetQuake(bool).
                HookEndpointManager.Add<hook_SetQuake>(typeof(global::CameraTarget).GetMethod("SetQuake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetQuake>(typeof(global::CameraTarget).GetMethod("SetQuake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            }
        }


        /// <summary>
        /// orig_FreezeInPlace runs the FreezeInPlace body that was replaced, for the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeInPlace(global::CameraTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeInPlace(orig_FreezeInPlace orig, global::CameraTarget self);
        /// <summary>
        /// This event uses the same parameterless lookup as the other methods that take no
        /// arguments.
        /// </summary>
        public static event hook_FreezeInPlace FreezeInPlace {
            add {
                HookEndpointManager.Add<hook_FreezeInPlace>(typeof(global::CameraTarget).GetMethod("FreezeInPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FreezeInPlace>(typeof(global::CameraTarget).GetMethod("FreezeInPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// orig_PositionToStart takes only self, since PositionToStart takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PositionToStart(global::CameraTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PositionToStart(orig_PositionToStart orig, global::CameraTarget self);
        /// <summary>
        /// A handler can run code before or after orig, or skip orig entirely to suppress the body
        /// of PositionToStart.
        /// </summary>
        public static event hook_PositionToStart PositionToStart {
            add {
                HookEndpointManager.Add<hook_PositionToStart>(typeof(global::CameraTarget).GetMethod("PositionToStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PositionToStart>(typeof(global::CameraTarget).GetMethod("PositionToStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// For the constructor, orig runs the instance constructor body on an object that already
        /// exists. That is why it takes self and returns void rather than returning a new
        /// CameraTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraTarget self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to copy.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors. The empty
                // Type array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CameraTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }

}
namespace IL {
    /// <summary>
    /// This class has the same targets as the On class, but each event takes an
    /// ILContext.Manipulator. The manipulator edits the target's instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class CameraTarget {
        /// <summary>
        /// Adding a manipulator passes the same reflected GameInit to Modify. The type argument
        /// names the matching On hook delegate for that method.
        /// </summary>
        public static event ILContext.Manipulator GameInit {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_GameInit>(typeof(global::CameraTarget).GetMethod("GameInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unmodify takes off a manipulator added through Modify for the same MethodBase. Pass
            // the manipulator that was added.
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_GameInit>(typeof(global::CameraTarget).GetMethod("GameInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// As with GameInit, the manipulator receives an ILContext for the parameterless SceneInit.
        /// </summary>
        public static event ILContext.Manipulator SceneInit {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_SceneInit>(typeof(global::CameraTarget).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_SceneInit>(typeof(global::CameraTarget).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator here edits Update's instructions, so whatever it inserts runs on every
        /// call of Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_Update>(typeof(global::CameraTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_Update>(typeof(global::CameraTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Inside this instance method's IL, argument 0 is self and the four floats are arguments 1
        /// through 4. For example, yLockMin_var is argument 3.
        /// </summary>
        public static event ILContext.Manipulator EnterLockZone {
            add {
                // The Type[4] of float must match the one used by the On event, so that both
                // resolve to the same EnterLockZone overload.
                HookEndpointManager.Modify<On.CameraTarget.hook_EnterLockZone>(typeof(global::CameraTarget).GetMethod("EnterLockZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_EnterLockZone>(typeof(global::CameraTarget).GetMethod("EnterLockZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The argument layout is the same as for EnterLockZone: self is argument 0, and
        /// xLockMin_var through yLockMax_var are arguments 1 through 4.
        /// </summary>
        public static event ILContext.Manipulator EnterLockZoneInstant {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_EnterLockZoneInstant>(typeof(global::CameraTarget).GetMethod("EnterLockZoneInstant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_EnterLockZoneInstant>(typeof(global::CameraTarget).GetMethod("EnterLockZoneInstant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The manipulator receives an ILContext for the parameterless ExitLockZone.
        /// </summary>
        public static event ILContext.Manipulator ExitLockZone {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_ExitLockZone>(typeof(global::CameraTarget).GetMethod("ExitLockZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_ExitLockZone>(typeof(global::CameraTarget).GetMethod("ExitLockZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This targets the parameterless SetDampTime overload only, matching the On event's
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator SetDampTime {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_SetDampTime>(typeof(global::CameraTarget).GetMethod("SetDampTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_SetDampTime>(typeof(global::CameraTarget).GetMethod("SetDampTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// In SetSuperDash's IL, self is argument 0 and active is argument 1.
        /// </summary>
        public static event ILContext.Manipulator SetSuperDash {
            add {
                // The single-bool Type array keeps this lookup on the same overload as
                // On.CameraTarget.SetSuperDash.
                HookEndpointManager.Modify<On.CameraTarget.hook_SetSuperDash>(typeof(global::CameraTarget).GetMethod("SetSuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_SetSuperDash>(typeof(global::CameraTarget).GetMethod("SetSuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// As with SetSuperDash, quake is argument 1 in the instance method's IL.
        /// </summary>
        public static event ILContext.Manipulator SetQuake {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_SetQuake>(typeof(global::CameraTarget).GetMethod("SetQuake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_SetQuake>(typeof(global::CameraTarget).GetMethod("SetQuake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The manipulator receives an ILContext for the parameterless FreezeInPlace.
        /// </summary>
        public static event ILContext.Manipulator FreezeInPlace {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_FreezeInPlace>(typeof(global::CameraTarget).GetMethod("FreezeInPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_FreezeInPlace>(typeof(global::CameraTarget).GetMethod("FreezeInPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator receives an ILContext for the parameterless PositionToStart, resolved
        /// the same way as the On event.
        /// </summary>
        public static event ILContext.Manipulator PositionToStart {
            add {
                HookEndpointManager.Modify<On.CameraTarget.hook_PositionToStart>(typeof(global::CameraTarget).GetMethod("PositionToStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CameraTarget.hook_PositionToStart>(typeof(global::CameraTarget).GetMethod("PositionToStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A C# constructor's IL also holds its field initializers and its base-constructor call. A
        /// manipulator here can therefore see and change those as well as the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array resolves the same parameterless
                // constructor that On.CameraTarget.ctor hooks.
                HookEndpointManager.Modify<On.CameraTarget.hook_ctor>(typeof(global::CameraTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the constructor lookup so that Unmodify targets the same
                // MethodBase that Modify received.
                HookEndpointManager.Unmodify<On.CameraTarget.hook_ctor>(typeof(global::CameraTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }

}
#pragma warning restore CS0108
#pragma warning restore CS0626
