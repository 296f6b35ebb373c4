/*
 * Lets other code wrap or rewrite the parameterless instance methods Reset, OnEnter, OnUpdate,
 * DoColorRamp and ErrorCheck, and the parameterless constructor, of the class
 * global::HutongGames.PlayMaker.Actions.ColorRamp, through MonoMod's HookEndpointManager. Events
 * in the On namespace take a hook delegate that receives the original method as an orig delegate
 * plus the instance, so the handler decides whether and when the original body runs. Events in the
 * IL namespace take an ILContext.Manipulator that edits the target's IL instead of wrapping the
 * call. Every add or remove accessor finds its target again by reflection, and a removal must pass
 * the same delegate that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrapper with one event per hookable member; the global:: prefix on each reference is what
    /// separates the hooked class from this wrapper of the same name.
    /// </summary>
    public static class ColorRamp {

        /// <summary>
        /// Adding a handler installs it around Reset: it is given orig_Reset and the instance, and
        /// the original reset body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_Reset Reset {
            // Public | NonPublic | Instance finds the method at any access level but never a
            // static one, and the empty Type array matches only the overload with no parameters;
            // GetMethod returns null when nothing matches.
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Removal repeats the same lookup and hands over value, so keep a reference to the
            // delegate given to add and pass that same delegate here.
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Same pattern for OnEnter; code placed before orig(self) runs before the original body,
        /// and code placed after it runs after.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Pass the delegate that was subscribed, not a newly built lambda with the same body.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// The handler replaces each call to OnUpdate, so anything it does costs as much as the
        /// original does on every one of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for DoColorRamp; like the others it takes no arguments besides the instance.
        /// </summary>
        public static event hook_DoColorRamp DoColorRamp {
            add {
                HookEndpointManager.Add<hook_DoColorRamp>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("DoColorRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Remove<hook_DoColorRamp>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("DoColorRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// ErrorCheck returns a string, and whatever the handler returns is what callers receive,
        /// so a wrapper that only adds behaviour returns orig(self) or a value built from it.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            add {
                HookEndpointManager.Add<hook_ErrorCheck>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Remove<hook_ErrorCheck>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        
        /// <summary>
        /// Constructors are found with GetConstructor, not by name through GetMethod; the same
        /// flags and empty Type array select the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Unsubscribing repeats the constructor lookup and passes the same delegate that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook delegates take the orig delegate first and the instance second;
        /// EditorBrowsable(Never) hides them from IDE completion while they stay public, as the
        /// event types require.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoColorRamp(orig_DoColorRamp orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);

        /// <summary>
        /// Returns string so the handler can supply ErrorCheck's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);

        /// <summary>
        /// The handler gets an instance that is already allocated; orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);

        /// <summary>
        /// Orig delegates have the signature of the original method, with the instance passed
        /// explicitly as the first argument in place of the implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoColorRamp(global::HutongGames.PlayMaker.Actions.ColorRamp self);

        /// <summary>
        /// Calling it yields the string the unhooked ErrorCheck would return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ColorRamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ColorRamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ColorRamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ColorRamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ColorRamp self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same targets as the On wrapper, but each event registers an IL manipulator through Modify
    /// and Unmodify.
    /// </summary>
    public static class ColorRamp {

        /// <summary>
        /// The On hook delegate type is the type argument, and the reflection lookup is identical
        /// to the On event's, so both wrappers address the same method; the manipulator receives an
        /// ILContext for Reset's body and rewrites its instructions.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Unmodify takes the manipulator that was passed to Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// IL changes to OnUpdate apply to every later call of that method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator DoColorRamp {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_DoColorRamp>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("DoColorRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_DoColorRamp>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("DoColorRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// An IL edit to ErrorCheck must still leave a string on the stack when the method returns,
        /// since its signature is unchanged.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ErrorCheck>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ErrorCheck>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        
        /// <summary>
        /// Manipulates the parameterless constructor's IL, found with GetConstructor as in the On
        /// ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            // Undoes the constructor manipulation registered with the same delegate.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
