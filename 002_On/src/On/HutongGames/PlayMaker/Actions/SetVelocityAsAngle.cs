/*
 * Exposes the instance methods and the parameterless constructor of the PlayMaker
 * SetVelocityAsAngle action as static events that attach MonoMod runtime hooks. Subscribing to an
 * event in the On namespace finds the target with reflection and passes the handler to
 * HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove. An On handler
 * receives an orig delegate and the action instance, and it decides whether and when the original
 * body runs by invoking orig. The matching events in the IL namespace take ILContext.Manipulator
 * callbacks and go through Modify and Unmodify, so they edit the method's IL instead of wrapping
 * the call. No state is kept here; each registration is held by HookEndpointManager.
 */
#pragma warning disable CS1591
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Each hooked member gets one orig delegate, one hook delegate and one event; the delegates
    /// take the action as an explicit self parameter because every target is an instance member.
    /// </summary>
    public static class SetVelocityAsAngle {
        /// <summary>
        /// Calling this delegate with self runs the Reset body, or the next hook in the chain; a
        /// handler that never calls it skips that body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Handler shape for Reset: orig comes first, then the SetVelocityAsAngle instance whose
        /// Reset was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Hooks every ${nameof(Reset)} call.
        /// </summary>
        public static event hook_Reset Reset {
            // The hook takes effect as soon as it is added. It stays until the same delegate is
            // removed, so keep a reference to the handler rather than building a new lambda for
            // the removal.
            add {
                // Public|NonPublic|Instance finds Reset whatever its access level and excludes
                // static methods; the empty Type[] limits the match to the overload with no
                // parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the lookup used by add so both calls name the same MethodInfo;
                // pass the delegate instance that add received.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Reset: invoking orig runs Awake for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Handler shape for Awake, with orig first and the action instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Hooks every ${nameof(Awake)} call.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Awake is resolved like Reset: any access level, instance only, no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig runs OnPreprocess for self; omitting the call skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Handler shape for OnPreprocess.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Hooks every ${nameof(OnPreprocess)} call.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add {
                // Resolves the parameterless instance OnPreprocess of any access level before
                // registering the handler.
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig runs OnEnter for self; a handler can act before or after that call, or
        /// instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Handler shape for OnEnter, orig first and then the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Hooks every ${nameof(OnEnter)} call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Same reflection lookup as the other events, here for OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig runs OnFixedUpdate for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// The handler runs on every OnFixedUpdate call for every instance, so any work it does is
        /// repeated for each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Hooks every ${nameof(OnFixedUpdate)} call.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                // Resolves the parameterless instance OnFixedUpdate before registering the
                // handler.
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig runs DoSetVelocity for self; skipping it skips that method's body for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Handler shape for DoSetVelocity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Hooks every ${nameof(DoSetVelocity)} call.
        /// </summary>
        public static event hook_DoSetVelocity DoSetVelocity {
            add {
                // Same lookup pattern, here for DoSetVelocity.
                HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig runs the constructor body on self, which has already been allocated; a
        /// handler that skips it leaves the fields that body would set at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Handler shape for the constructor: orig, then the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle self);
        /// <summary>
        /// Hooks every ${nameof(ctor)} call.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type[] selects the
                // parameterless instance constructor, not the static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove uses the same constructor lookup as add so it names the same
                // ConstructorInfo.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// Has one event for each event in the On class of the same name, but each event takes an
    /// ILContext.Manipulator that rewrites the target's IL instead of wrapping its calls.
    /// </summary>
    public static class SetVelocityAsAngle {
        public static event ILContext.Manipulator Reset {
            add {
                // Modify registers the manipulator against the same Reset lookup as the On event;
                // the hook_Reset type argument names the matching On delegate type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the manipulator instance that was added, found through the
                // identical lookup.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Awake {
            add {
                // Same Modify pattern for Awake.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnPreprocess {
            add {
                // Same Modify pattern for OnPreprocess.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // Same Modify pattern for OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                // Same Modify pattern for OnFixedUpdate; the edited IL then runs on every call.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DoSetVelocity {
            add {
                // Same Modify pattern for DoSetVelocity.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, resolved as in the On ctor
                // event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removes the constructor manipulator through the same ConstructorInfo lookup.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
