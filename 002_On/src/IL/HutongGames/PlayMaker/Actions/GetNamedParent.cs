/*
 * Exposes IL manipulation for GetNamedParent's Reset, OnEnter, ErrorCheck, static
 * DoGetParentByName and parameterless constructor. Each event resolves its target by reflection
 * and passes it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify on add
 * and Unmodify on remove. Each call is typed by the matching On hook delegate. Unlike the instance
 * targets, DoGetParentByName is looked up as a static method with an explicit parameter list. No
 * state is held here between calls.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Only events, no fields; the record of applied manipulators is kept by HookEndpointManager.
    /// </summary>
    public static class GetNamedParent
    {
        /// <summary>
        /// Reset is found as an instance method of any visibility with no parameters; += applies
        /// the manipulator, and -= with the same delegate removes it.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same parameterless instance lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// DoGetParentByName is a static method taking a root object and two strings, so the code
        /// its manipulator edits has no action instance to work on.
        /// </summary>
        public static event ILContext.Manipulator DoGetParentByName
        {
            add
            {
                // BindingFlags.Static replaces Instance here, and the type array must list
                // GameObject, string, string in that order; a method with the same name but
                // another signature, or an instance method, would not be found.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_DoGetParentByName>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("DoGetParentByName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Removal repeats the identical static lookup so Unmodify targets the same
                // MethodBase that Modify received.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_DoGetParentByName>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("DoGetParentByName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// ErrorCheck is found as a parameterless instance method; it returns a string, so an
        /// edited body still has to produce a string at each return.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty type array passed to GetConstructor excludes any constructor that takes
                // arguments.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
} // namespace IL.HutongGames.PlayMaker.Actions
