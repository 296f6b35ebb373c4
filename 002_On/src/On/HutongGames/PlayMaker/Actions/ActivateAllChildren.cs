/*
 * Lets code wrap the game's ActivateAllChildren action methods Reset and OnEnter, and its
 * parameterless constructor, with managed hooks. Each target pairs an orig_ delegate for the
 * original call with a hook_ delegate that receives it. The event resolves the target by
 * reflection and passes the handler to HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Microsoft.Win32;
using UnityEngine;

using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Every reference to the game type needs global::, since ActivateAllChildren inside this
    /// namespace names this static class.
    /// </summary>
    public static class ActivateAllChildren
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        /// <summary>
        /// The hook gets orig and self. Calling orig(self) runs the original Reset, and not calling
        /// it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        public static event hook_Reset Reset
        {
            add
            {
                // Matches only a parameterless instance Reset, public or not, by exact
                // case-sensitive name.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        /// <summary>
        /// Same pattern for OnEnter. Unsubscribing needs the delegate instance that was subscribed.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors come from GetConstructor rather than a name lookup. The empty Type
                // array picks the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
