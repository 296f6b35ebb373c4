/*
 * Exposes four members of the PlayMaker SelectRandomString action as static events that attach or
 * detach MonoMod runtime hooks: Reset, OnEnter, DoSelectRandomString and its parameterless
 * constructor. Subscribing to an event in the On class calls HookEndpointManager.Add, which
 * detours the target so the subscribed delegate runs in its place and receives an orig delegate
 * for the original body; unsubscribing calls Remove. The IL class of the same name offers the same
 * four targets, but its subscribers are IL manipulators that HookEndpointManager.Modify applies to
 * the method body itself. Both classes look up their target by reflection on every add and remove,
 * and they share the delegate types declared in the On class.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using Language;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no fields, so each event accessor forwards straight to HookEndpointManager, which
    /// keeps track of the registered hooks.
    /// </summary>
    public static class SelectRandomString
    {
        /// <summary>
        /// A subscribed hook_Reset handler replaces calls to Reset and decides whether and when to
        /// invoke orig; if it never calls orig, the original Reset body does not run.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The binding flags accept public and non-public instance methods, and the empty
                // Type array limits the match to a Reset overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal finds the hook by the delegate passed in, so unsubscribe with the same
                // delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Several handlers can be added to OnEnter; each one's orig leads to the next hook and,
        /// last of all, to the original method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// DoSelectRandomString is found by its name string through reflection each time a handler
        /// is added or removed.
        /// </summary>
        public static event hook_DoSelectRandomString DoSelectRandomString
        {
            add
            {
                HookEndpointManager.Add<hook_DoSelectRandomString>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("DoSelectRandomString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSelectRandomString>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("DoSelectRandomString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod to select the parameterless instance
        /// constructor; a ctor hook that leaves out orig also leaves out the constructor's own
        /// initialisation of the new action.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// An orig_ delegate is what a hook calls to reach the original member; it takes only the
        /// action instance because every target here is a parameterless instance member returning
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SelectRandomString self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SelectRandomString self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSelectRandomString(global::HutongGames.PlayMaker.Actions.SelectRandomString self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SelectRandomString self);

        /// <summary>
        /// A hook_ delegate is the handler type for an On event: first the orig callback, then the
        /// instance the original call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SelectRandomString self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SelectRandomString self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSelectRandomString(orig_DoSelectRandomString orig, global::HutongGames.PlayMaker.Actions.SelectRandomString self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SelectRandomString self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its name with the On class but sits in the IL namespace; its events take
    /// ILContext.Manipulator callbacks that rewrite the target method's instructions instead of
    /// wrapping the call.
    /// </summary>
    public static class SelectRandomString
    {
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify gets the On hook delegate type as its type argument, so this IL edit is
                // tied to the same Reset method that the On event targets.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Unmodify removes the manipulator that matches the delegate passed, so keep a
                // reference to the one that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoSelectRandomString
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_DoSelectRandomString>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("DoSelectRandomString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_DoSelectRandomString>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetMethod("DoSelectRandomString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless constructor, which is reached through GetConstructor
        /// with the same flags used for the method lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
