/*
 * Offers IL-editing events for members of HutongGames.PlayMaker.Actions.GetNextRayCast2d. Adding
 * an ILContext.Manipulator reflects the named parameterless instance method or constructor and
 * registers both through HookEndpointManager.Modify. Removing the manipulator does the same lookup
 * and calls Unmodify. The class stores nothing, so which edits are active is tracked only by
 * HookEndpointManager.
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
    /// Stateless holder of events; each accessor builds its own reflection query instead of sharing
    /// a cached MethodInfo.
    /// </summary>
    public static class GetNextRayCast2d
    {
        /// <summary>
        /// The empty Type array restricts the match to a Reset overload without parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // NonPublic is in the flags so a non-public Reset is still found; value is the
                // incoming manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify gets the method from the same query as in add. Hand back the
                // manipulator instance that was attached.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same add and remove pairing, targeting OnEnter with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets DoGetNextCollider with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite GetRayCastAll; its On hook type returns a RaycastHit2D array.
        /// </summary>
        public static event ILContext.Manipulator GetRayCastAll
        {
            add
            {
                // The generic argument is the RaycastHit2D-returning hook type, keeping the IL
                // edit paired with that detour signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_GetRayCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_GetRayCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Looks up the constructor with GetConstructor, so only the parameterless instance
        /// constructor receives the edit.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Static constructors are excluded by the Instance flag; value is the manipulator
                // for the constructor body.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
