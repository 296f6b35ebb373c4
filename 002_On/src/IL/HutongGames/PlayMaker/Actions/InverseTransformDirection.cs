/*
 * Exposes IL-level editing of the PlayMaker InverseTransformDirection action's parameterless
 * instance methods Reset, OnEnter, OnUpdate and DoInverseTransformDirection, and of its
 * parameterless constructor, through static events typed as ILContext.Manipulator. Adding a
 * handler resolves the target with reflection and registers the manipulator through
 * HookEndpointManager.Modify. Removing a handler resolves the same target and calls Unmodify with
 * the delegate. The class holds no fields; the registrations live in HookEndpointManager.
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
    /// Each event here pairs with the event of the same name in
    /// On.HutongGames.PlayMaker.Actions.InverseTransformDirection, whose hook delegate type is the
    /// generic argument of every call.
    /// </summary>
    public static class InverseTransformDirection {

        /// <summary>
        /// A handler added here rewrites Reset's instructions rather than wrapping the call the way
        /// the On events do.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Binding flags cover public and non-public instance members, and the empty Type
                // array requires zero parameters, so only the parameterless Reset can match.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Unmodify needs the same delegate instance that was given to Modify; a freshly
                // created delegate may not match the registration.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// OnEnter's body is handed to the manipulator as an ILContext when this event is
        /// subscribed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The lookup for OnEnter uses the same flags and empty parameter list as for
                // Reset.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Unsubscribing resolves OnEnter again and withdraws this manipulator from it.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// The manipulator changes OnUpdate's own IL; methods that OnUpdate calls are left as they
        /// are.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // A static OnUpdate, or one with parameters, is not matched by these flags and the
                // empty Type array.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// DoInverseTransformDirection can be reached at any access level because NonPublic is part
        /// of the flags.
        /// </summary>
        public static event ILContext.Manipulator DoInverseTransformDirection {
            add {
                // The manipulator is registered against the parameterless
                // DoInverseTransformDirection only.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_DoInverseTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("DoInverseTransformDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Removal mirrors the add path, with Unmodify in place of Modify, for the same
                // MethodBase.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_DoInverseTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("DoInverseTransformDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, GetConstructor is used, so the target is the parameterless instance
        /// constructor, whose IL also holds the field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // The same constructor lookup is repeated so that Unmodify and Modify see one
                // target.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}
