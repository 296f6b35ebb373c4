/*
 * Lets callers rewrite the IL of six members of the FsmStateActionAdvanced action class: Reset,
 * OnPreprocess, OnUpdate, OnLateUpdate, OnFixedUpdate and its parameterless constructor. Each
 * member is exposed as a static event of type ILContext.Manipulator. Subscribing with += runs an
 * add accessor that finds the target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs a remove accessor that repeats the lookup
 * and calls Unmodify. Nothing is cached or stored in this class, so every subscription and
 * unsubscription pays for its own reflection lookup.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class shares its name with the action class it targets, which is why every accessor
    /// below writes global::HutongGames... in full: without the global:: prefix the name would
    /// resolve to this IL-side class instead of the real one.
    /// </summary>
    public static class FsmStateActionAdvanced
    {
        /// <summary>
        /// Reset is looked up with an empty Type array, so only a Reset overload taking no
        /// parameters can be reached through this event; the same holds for every other event in
        /// the class.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The type argument is the hook_Reset delegate of the On-side class with the same
                // name, so this manipulator and that detour facade name the same target; value is
                // the manipulator passed with +=.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup is redone here instead of being remembered from add, so removal
                // reaches the same method only while reflection keeps resolving it the same way;
                // unsubscribe with the same manipulator delegate that was subscribed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// NonPublic in the binding flags lets the lookup find OnUpdate even when it is not
        /// declared public; OnLateUpdate and OnFixedUpdate below use the same flags.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor, so
        /// a manipulator attached here changes only construction that goes through that
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
