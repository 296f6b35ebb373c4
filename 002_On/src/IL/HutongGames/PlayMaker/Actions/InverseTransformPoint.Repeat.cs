/*
 * Provides static events through which an ILContext.Manipulator can edit the IL of the PlayMaker
 * InverseTransformPoint action's parameterless instance methods Reset, OnEnter, OnUpdate and
 * DoInverseTransformPoint, and of its parameterless constructor. The add accessor of each event
 * finds the target by reflection and calls HookEndpointManager.Modify. The remove accessor does
 * the same lookup and calls Unmodify. No state is kept in the class itself; the registrations are
 * held by HookEndpointManager, keyed by the method and the delegate.
 */
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Member names here must match those of
    /// On.HutongGames.PlayMaker.Actions.InverseTransformPoint, because its hook delegate types are
    /// the generic arguments of each call.
    /// </summary>
    public static class InverseTransformPoint {

        /// <summary>
        /// Subscribing hands Reset's body to the manipulator as an ILContext for instruction-level
        /// changes.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Public, NonPublic and Instance with an empty Type array select only an instance
                // Reset without parameters, of any access level.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // To undo the edit, remove the same delegate instance that was subscribed, since
                // Unmodify looks up that registration.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is rewritten in place; code that calls OnEnter keeps calling the edited body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The OnEnter lookup uses the same flags and empty parameter list as the other
                // events.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Unsubscribing finds OnEnter again and withdraws only this manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// The manipulator sees OnUpdate's IL as one ILContext when it is added.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // A static OnUpdate, or one that takes parameters, would not be found by this
                // lookup.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// NonPublic in the flags lets a private or protected DoInverseTransformPoint be targeted
        /// too.
        /// </summary>
        public static event ILContext.Manipulator DoInverseTransformPoint {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // The remove path repeats the DoInverseTransformPoint lookup so that Unmodify gets
                // the same MethodBase that Modify did.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor, and the empty Type array selects the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Unsubscribing resolves that constructor again and removes the manipulator from
                // it.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}
