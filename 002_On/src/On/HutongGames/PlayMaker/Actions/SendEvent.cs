/*
 * Publishes four members of the PlayMaker SendEvent action as static events for MonoMod hooks:
 * Reset, OnEnter, OnUpdate and the parameterless constructor. On events register a detour through
 * HookEndpointManager.Add and drop it through Remove; the handler receives an orig delegate and
 * the action instance, and decides if and when the original runs. IL events pass
 * ILContext.Manipulator callbacks to Modify and Unmodify so the target's instructions can be
 * changed directly. Targets are found by reflection on every add and remove, and the IL class
 * reuses the delegate types declared in the On class.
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
    /// Stores nothing itself; each accessor resolves its target and passes the handler to
    /// HookEndpointManager.
    /// </summary>
    public static class SendEvent
    {
        /// <summary>
        /// Handlers on Reset run in place of SendEvent.Reset and get the instance being reset as
        /// self.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Instance methods of any visibility are searched, and the empty Type array
                // accepts only a Reset that takes no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal is matched on the delegate passed, so it must be the instance that was
                // subscribed.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook_OnUpdate handler runs on every call to OnUpdate in place of the original, which
        /// runs only if the handler calls orig.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects the parameterless instance constructor; a handler that skips orig also skips the
        /// original constructor body for the new SendEvent.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ delegates call through to the original member, taking only the SendEvent instance
        /// because every target is parameterless and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendEvent self);

        /// <summary>
        /// hook_ delegates define a handler: the orig callback first, then the SendEvent instance
        /// the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendEvent self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Same name as the On class but under the IL namespace; its events take ILContext.Manipulator
    /// callbacks that edit instructions instead of wrapping calls.
    /// </summary>
    public static class SendEvent
    {
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The On hook_Reset type is the type argument, linking this IL edit to the same
                // Reset method the On event hooks.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Changes the instructions of OnUpdate itself, so the edit takes effect on every call
        /// without a wrapping handler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Applies IL edits to the parameterless constructor, found with GetConstructor and
                // the same flags as the method lookups.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
