/*
 * Provides IL-editing events for members of HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.
 * Each event's add accessor finds the target by reflection and gives it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor sends the same pair to
 * Unmodify. Nothing is cached between calls; every accessor repeats its lookup. Attachment state
 * lives in HookEndpointManager.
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
    /// Holds no fields; all five events follow one pattern and differ only in the member they look
    /// up and the hook type they name.
    /// </summary>
    public static class GetNextOverlapPoint2d
    {
        /// <summary>
        /// Matches Reset only when it takes no parameters, because the lookup passes an empty Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Searches public and non-public instance members, so visibility of Reset does not
                // affect the match; value is the manipulator being added.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify receives a method found by the same query as in add. Pass the very
                // manipulator that was subscribed, so the registration can be matched.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern, aimed at OnEnter with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Aimed at the parameterless instance method DoGetNextCollider.
        /// </summary>
        public static event ILContext.Manipulator DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets GetOverlapPointAll, whose hook delegate in the On namespace returns a Collider2D
        /// array.
        /// </summary>
        public static event ILContext.Manipulator GetOverlapPointAll
        {
            add
            {
                // The generic argument names that Collider2D-returning hook type, pairing this IL
                // edit with the matching detour signature.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_GetOverlapPointAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("GetOverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_GetOverlapPointAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("GetOverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the edit lands on the parameterless
        /// instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance flags keep a static constructor out of the match; value is the
                // manipulator applied to the constructor body.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
