/*
 * Exposes events that apply IL edits to members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d through MonoMod. Subscribing an
 * ILContext.Manipulator reflects the target method and passes both to HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and passes the pair to Unmodify. The class keeps no state of
 * its own, so HookEndpointManager alone records which manipulators are attached. The generic
 * argument links each event to the matching hook delegate type in the On namespace.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using InControl;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using SuppressIldasm = System.Runtime.CompilerServices.SuppressIldasmAttribute;
using ConstrainedExecution = System.Runtime.ConstrainedExecution;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static and fieldless, so a manipulator can be attached without holding an instance of the
    /// action, and every accessor works from a fresh reflection lookup.
    /// </summary>
    public static class GetNextOverlapCircle2d
    {
        /// <summary>
        /// The lookup passes an empty Type array, so it matches only a Reset overload that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // BindingFlags.NonPublic is included so the method is still found if it is not
                // public; value is the manipulator being subscribed.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The same reflection query is repeated so Unmodify is keyed to the same method
                // that Modify received. Keep a reference to the attached manipulator so that exact
                // delegate can be handed back here.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same add and remove pairing as Reset, aimed at the parameterless instance method
        /// OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets DoGetNextCollider; like the other events, it only reaches a parameterless
        /// instance overload.
        /// </summary>
        public static event ILContext.Manipulator DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit the IL of GetOverlapCircleAll; the lookup is still by name with
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetOverlapCircleAll
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_GetOverlapCircleAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("GetOverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_GetOverlapCircleAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("GetOverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, again with an empty
        /// Type array, so only the parameterless instance constructor is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance binding flags leave out any static constructor; value is the
                // manipulator to apply to the constructor body.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
