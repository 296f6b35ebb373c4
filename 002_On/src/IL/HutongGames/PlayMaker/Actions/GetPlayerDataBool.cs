/*
 * Lets callers rewrite the IL of GetPlayerDataBool's Reset, OnEnter and parameterless constructor.
 * Each event finds its target by reflection and forwards it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify on add and Unmodify on remove, keyed by the matching On hook delegate
 * type.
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
    /// Holds only events; active rewrites are tracked by HookEndpointManager, not here.
    /// </summary>
    public static class GetPlayerDataBool
    {
        /// <summary>
        /// Reset is looked up as an instance method of any visibility with no parameters;
        /// unsubscribe with the same delegate instance to undo the rewrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same lookup as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor, the code run when the action object is created.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only the parameterless instance
                // constructor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
} // namespace IL.HutongGames.PlayMaker.Actions
