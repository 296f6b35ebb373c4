/*
 * Lets callers rewrite the IL bodies of the GetMidPoint action's Reset, OnEnter, OnUpdate,
 * DoGetPosition and parameterless constructor through MonoMod. Each event finds its target by
 * reflection and passes that MethodBase, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager. The manager applies the rewrite on subscribe and undoes it on unsubscribe.
 * The generic argument is the matching hook delegate type from the On namespace, so IL edits and
 * On hooks for one method meet in the same endpoint manager. No state is kept here, and every add
 * and remove repeats the lookup.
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
    /// Static holder of events only, with no fields, so all bookkeeping of active manipulators
    /// lives in HookEndpointManager.
    /// </summary>
    public static class GetMidPoint
    {
        /// <summary>
        /// Subscribing with += hands the manipulator to Modify for Reset; unsubscribe with the same
        /// delegate instance, since Unmodify is given that value to find what to undo.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The lookup takes instance methods of any visibility with an empty parameter
                // list, so only a parameterless Reset matches; when none matches, GetMethod yields
                // null and that null is what Modify receives.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Targets OnEnter the same way as Reset: instance, any visibility, no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Targets OnUpdate with the lookup rules of Reset above.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Targets DoGetPosition as a parameterless instance method; an overload taking arguments
        /// would not be selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator DoGetPosition
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Targets the constructor instead of a named method, so the manipulator edits the body run
        /// when the action object is built.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array selects only the parameterless instance
                // constructor; other constructors are left untouched.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Unmodify receives the constructor found by the same lookup as in add, so removal
                // aims at the exact method the rewrite was applied to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
} // namespace IL.HutongGames.PlayMaker.Actions
