/*
 * Turns four members of the PlayMaker SelectRandomVector3 action into static events for MonoMod
 * hooks: Reset, OnEnter, an instance method named DoSelectRandomColor and the parameterless
 * constructor. Adding a handler to an On event passes the reflected member and the handler to
 * HookEndpointManager.Add, so later calls run the handler, which can reach the original through
 * its orig argument; removing it calls Remove. The IL class gives the same four targets to IL
 * manipulators, registered with Modify and dropped with Unmodify. The orig_ and hook_ delegate
 * types in the On class serve both classes, and no state is kept here between calls.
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
    /// Static and without fields; hook state lives in HookEndpointManager, and this class only
    /// resolves targets and forwards handlers.
    /// </summary>
    public static class SelectRandomVector3
    {
        /// <summary>
        /// A hook_Reset handler stands in for Reset on every SelectRandomVector3 instance, with
        /// self naming the instance actually being reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Public and non-public instance members are searched, and the empty parameter
                // list restricts the match to a parameterless Reset.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // The handler given here must be the same delegate instance used when subscribing,
                // since removal matches on it.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers on OnEnter stack: calling orig in one passes control to the next, and the
        /// innermost orig runs the original OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The method is chosen by the literal name passed to GetMethod, here DoSelectRandomColor,
        /// looked up on SelectRandomVector3 itself.
        /// </summary>
        public static event hook_DoSelectRandomColor DoSelectRandomColor
        {
            add
            {
                HookEndpointManager.Add<hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("DoSelectRandomColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("DoSelectRandomColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor; since construction runs through the
        /// handler, calling orig is what performs the constructor's original work.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor uses the same flags and empty Type array as the method lookups,
                // so only the no-argument constructor qualifies.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate calls the member it stands for, skipping the hook that received it,
        /// and takes only the instance because none of the targets has parameters or a return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSelectRandomColor(global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);

        /// <summary>
        /// Each hook_ delegate is the shape a handler must have: the orig callback first, then the
        /// SelectRandomVector3 instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSelectRandomColor(orig_DoSelectRandomColor orig, global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On class under the IL namespace; its events accept ILContext.Manipulator
    /// callbacks that change the target's instructions rather than intercept its calls.
    /// </summary>
    public static class SelectRandomVector3
    {
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The On hook_Reset type is given as the type argument, pairing this IL edit with
                // the Reset method that the On event hooks.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Points IL manipulation at the same DoSelectRandomColor method that the On event of that
        /// name looks up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSelectRandomColor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("DoSelectRandomColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("DoSelectRandomColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modifies the body of the parameterless constructor, which is found with
                // GetConstructor rather than GetMethod.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
