/*
 * Lets callers rewrite the IL of the parameterless instance methods Reset, OnEnter, OnUpdate and
 * DoIntSwitch, and of the parameterless constructor, of the PlayMaker IntSwitch action by
 * subscribing an ILContext.Manipulator to a static event of the same name. Each add accessor finds
 * its target by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes the delegate to Unmodify. Nothing is stored here;
 * the registrations are kept by HookEndpointManager, so to undo an edit, remove the same delegate
 * that was added.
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
    /// The generic argument on every Modify and Unmodify call is the hook delegate type for the
    /// same member in On.HutongGames.PlayMaker.Actions.IntSwitch, so both classes must keep
    /// matching member names.
    /// </summary>
    public static class IntSwitch {

        /// <summary>
        /// Subscribing with += applies the manipulator to Reset's method body; it receives an
        /// ILContext over that body and can insert, remove or redirect instructions.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // With Public, NonPublic and Instance plus an empty Type array, the lookup matches
                // only an instance Reset with no parameters, whatever its access level; overloads
                // that take arguments are never chosen.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // The lookup is repeated rather than cached, so add and remove always resolve the
                // same MethodBase; pass the delegate instance that was added, or Unmodify has
                // nothing to match.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is resolved exactly like Reset, and the manipulator edits only OnEnter's
                // own IL, not that of methods it calls.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Removing reverses only this manipulator's registration on OnEnter; edits
                // subscribed by others stay in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is found with the same flags, so an OnUpdate that has parameters or is
                // static would not be matched.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // The unsubscribe path mirrors the subscribe path on OnUpdate, with Unmodify in
                // place of Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        public static event ILContext.Manipulator DoIntSwitch {
            add {
                // NonPublic in the flags lets DoIntSwitch be reached even if it is private or
                // protected.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_DoIntSwitch>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("DoIntSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_DoIntSwitch>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("DoIntSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor event goes through GetConstructor instead of GetMethod, and the empty
        /// Type array picks the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // The same parameterless instance constructor is looked up again so that Unmodify
                // receives the MethodBase that Modify was given.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}
